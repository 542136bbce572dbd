/*
 * Exposes a native IL2CPP object of class CharacterAbility_RailSwitch to managed code by
 * forwarding each property, method and field access through the IL2CPP runtime API instead of
 * running any logic here. The static constructor resolves the native class, its field handles and
 * its method handles once, and every later member relies on those stored handles. Method wrappers
 * pack arguments into a stack array of native pointers, invoke the native method, rethrow any
 * native exception as a managed one, then unbox value results. Field wrappers read and write
 * native memory at the field's offset from the object's pointer. Instances either wrap an existing
 * native object or allocate and construct a new one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class CharacterAbility_RailSwitch : CharacterAbility_Targeting<CharacterAbilityDefinition_RailSwitch>
    {
        /// <summary>
        /// Runs once before any member of the class is used, so every handle below is filled before
        /// a wrapper method reads it; if the class lookup fails, the field and method lookups that
        /// follow are made against that failed result.
        /// </summary>
        static CharacterAbility_RailSwitch()
        {
            // The native class is located by assembly file, namespace and class name; all later
            // lookups hang off this pointer.
            Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_RailSwitch");
            // Runs the native class's static initialiser, which has to happen before the static
            // field behind SnapToRailTolerance is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr);
            // Field handles are resolved by field name, including the compiler-style backing field
            // name of the RailDefinition auto-property on the next lines.
            CharacterAbility_RailSwitch.NativeFieldInfoPtr_SnapToRailTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, "SnapToRailTolerance");
            CharacterAbility_RailSwitch.NativeFieldInfoPtr_m_targetSections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, "m_targetSections");
            CharacterAbility_RailSwitch.NativeFieldInfoPtr_m_inputMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, "m_inputMovement");
            CharacterAbility_RailSwitch.NativeFieldInfoPtr_m_inputDebounce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, "m_inputDebounce");
            CharacterAbility_RailSwitch.NativeFieldInfoPtr_m_inputRequireJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, "m_inputRequireJump");
            CharacterAbility_RailSwitch.NativeFieldInfoPtr__RailDefinition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, "<RailDefinition>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, so each one is
            // valid only against the loaded assembly whose metadata carries these tokens.
            CharacterAbility_RailSwitch.NativeMethodInfoPtr_get_RailDefinition_Public_get_RailDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, 100668035);
            CharacterAbility_RailSwitch.NativeMethodInfoPtr_set_RailDefinition_Private_set_Void_RailDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, 100668036);
            CharacterAbility_RailSwitch.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, 100668037);
            CharacterAbility_RailSwitch.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, 100668038);
            CharacterAbility_RailSwitch.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, 100668039);
            CharacterAbility_RailSwitch.NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, 100668040);
            CharacterAbility_RailSwitch.NativeMethodInfoPtr_ProjectToTargetedObject_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, 100668041);
            CharacterAbility_RailSwitch.NativeMethodInfoPtr_Reset_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, 100668042);
            CharacterAbility_RailSwitch.NativeMethodInfoPtr_GetProjectedRailTarget_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, 100668043);
            CharacterAbility_RailSwitch.NativeMethodInfoPtr_GetTargetSectionLocation_Private_Boolean_SurfaceSplineSection_byref_SurfaceLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, 100668044);
            CharacterAbility_RailSwitch.NativeMethodInfoPtr_GetProjectedDirection_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, 100668045);
            CharacterAbility_RailSwitch.NativeMethodInfoPtr_UpdateJumpRequirement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, 100668046);
            CharacterAbility_RailSwitch.NativeMethodInfoPtr_SwitchInProgress_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, 100668047);
            CharacterAbility_RailSwitch.NativeMethodInfoPtr_get_TargetingIntervalSeconds_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, 100668048);
            CharacterAbility_RailSwitch.NativeMethodInfoPtr_get_CooldownTimeSeconds_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, 100668049);
            CharacterAbility_RailSwitch.NativeMethodInfoPtr_get_UseTimeScaling_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, 100668050);
            CharacterAbility_RailSwitch.NativeMethodInfoPtr_SetFSMTarget_Private_Void_Nullable_1_CharacterTargetObjectData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, 100668051);
            CharacterAbility_RailSwitch.NativeMethodInfoPtr_GetFSMTarget_Public_Boolean_byref_Nullable_1_CharacterTargetObjectData_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, 100668052);
            CharacterAbility_RailSwitch.NativeMethodInfoPtr_UpdateDebug_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, 100668053);
            CharacterAbility_RailSwitch.NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, 100668054);
            CharacterAbility_RailSwitch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr, 100668055);
        }

        /// <summary>
        /// Creates a fresh native object, hands its pointer to the wrapping constructor below, then
        /// runs the native parameterless constructor on it so native field initialisers take
        /// effect.
        /// </summary>
        public unsafe CharacterAbility_RailSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_RailSwitch>.NativeClassPtr))
        {
            IntPtr num;
            // Passing null as the argument array is correct here because the native constructor
            // takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(CharacterAbility_RailSwitch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // If the native constructor threw, num holds the exception object and this call raises
            // it as a managed exception; otherwise it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an already existing native object without calling any native constructor, so its
        /// current field values are kept as they are.
        /// </summary>
        public CharacterAbility_RailSwitch(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Both accessors call the native get and set methods rather than touching the backing
        /// field directly, so any logic in those native accessors runs.
        /// </summary>
        public unsafe RailDefinition RailDefinition
        {
            get
            {
                // The result is discarded; the call is there so a wrapper with no usable native
                // object fails before the invoke is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterAbility_RailSwitch.NativeMethodInfoPtr_get_RailDefinition_Public_get_RailDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                RailDefinition result;
                // A zero pointer from native code means a null reference and maps to null instead
                // of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed RailDefinition wrapper through
                    // the object pool.
                    result = Il2CppObjectPool.Get<RailDefinition>(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // One argument slot is needed; a null value is converted to a zero pointer, so
                // assigning null clears the native reference.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CharacterAbility_RailSwitch.NativeMethodInfoPtr_set_RailDefinition_Private_set_Void_RailDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Virtual dispatch is resolved against the object's actual native class, so an override in
        /// a native subclass runs instead of this class's body.
        /// </summary>
        public override unsafe void Initialise(Actor actor, AbilityDefinition definition)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Arguments go in declaration order: slot 0 is the actor, slot 1 is the definition,
            // and either may be passed as a zero pointer when null.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
            // il2cpp_object_get_virtual_method picks the override on the object's runtime class
            // before the invoke, unlike the non-virtual wrappers further down, which call the
            // stored handle directly.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbility_RailSwitch.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the enter hook through virtual dispatch with no arguments; native exceptions
        /// surface as managed throws.
        /// </summary>
        public override unsafe void DoOnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbility_RailSwitch.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the leave hook the same way as DoOnEnter, with no arguments and virtual
        /// dispatch.
        /// </summary>
        public override unsafe void DoOnLeave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbility_RailSwitch.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Called non-virtually through the stored handle; the native result arrives boxed, and the
        /// bool is read from the unboxed data.
        /// </summary>
        public unsafe bool ProjectToTargetedObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterAbility_RailSwitch.NativeMethodInfoPtr_ProjectToTargetedObject_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reading through a bool pointer copies the value out of the boxed result, so later
            // changes to that box do not affect the returned value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same shape as ProjectToTargetedObject: no arguments, non-virtual call, boxed bool result
        /// that is unboxed and copied.
        /// </summary>
        public unsafe bool GetProjectedRailTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterAbility_RailSwitch.NativeMethodInfoPtr_GetProjectedRailTarget_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// targetLocation must not be null, because its boxed data is passed by address; the native
        /// method writes through that address, so results land inside the same SurfaceLocation
        /// object and the caller's reference itself is not replaced.
        /// </summary>
        public unsafe bool GetTargetSectionLocation(SurfaceSplineSection targetSection, ref SurfaceLocation targetLocation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(targetSection);
            // Unboxing yields a pointer to the value's storage inside the native box, which is
            // what a by-reference value parameter expects.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(targetLocation));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterAbility_RailSwitch.NativeMethodInfoPtr_GetTargetSectionLocation_Private_Boolean_SurfaceSplineSection_byref_SurfaceLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The native Vector3 result comes back boxed; dereferencing the unboxed pointer copies its
        /// three floats into a managed Vector3.
        /// </summary>
        public unsafe Vector3 GetProjectedDirection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterAbility_RailSwitch.NativeMethodInfoPtr_GetProjectedDirection_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Non-virtual call with no arguments and no result; only a native exception comes back,
        /// and it is rethrown.
        /// </summary>
        public unsafe void UpdateJumpRequirement()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(CharacterAbility_RailSwitch.NativeMethodInfoPtr_UpdateJumpRequirement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Non-virtual boolean query, unboxed and copied in the same way as the other
        /// bool-returning methods.
        /// </summary>
        public unsafe bool SwitchInProgress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterAbility_RailSwitch.NativeMethodInfoPtr_SwitchInProgress_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Overrides are resolved virtually on the native side, so the returned float comes from
        /// the most derived native getter.
        /// </summary>
        public override unsafe float TargetingIntervalSeconds
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbility_RailSwitch.NativeMethodInfoPtr_get_TargetingIntervalSeconds_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The boxed float is unboxed and copied; no conversion or range check is applied
                // to the value here.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same virtual-getter pattern as TargetingIntervalSeconds, returning the native float
        /// unchanged.
        /// </summary>
        public override unsafe float CooldownTimeSeconds
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbility_RailSwitch.NativeMethodInfoPtr_get_CooldownTimeSeconds_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Virtual getter whose boxed bool result is unboxed and copied.
        /// </summary>
        public override unsafe bool UseTimeScaling
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbility_RailSwitch.NativeMethodInfoPtr_get_UseTimeScaling_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Non-virtual call with no arguments and no result, forwarded to native code.
        /// </summary>
        public unsafe void UpdateDebug()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(CharacterAbility_RailSwitch.NativeMethodInfoPtr_UpdateDebug_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// extraInfo is an IL2CPP StringBuilder rather than a System.Text one, so text the native
        /// method appends is visible through the same wrapper object afterwards.
        /// </summary>
        public override unsafe void GetDebugExtraInfo(Il2CppSystem.Text.StringBuilder extraInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(extraInfo);
            // Virtual dispatch lets a native subclass override add its own lines to the builder.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbility_RailSwitch.NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Read-only static value copied out of native static storage into a local float on each
        /// read; no managed setter exists.
        /// </summary>
        public static unsafe float SnapToRailTolerance
        {
            get
            {
                float result;
                // The address of the local is passed so the runtime can write the field's value
                // directly into it.
                IL2CPP.il2cpp_field_static_get_value(CharacterAbility_RailSwitch.NativeFieldInfoPtr_SnapToRailTolerance, &result);
                return result;
            }
        }

        /// <summary>
        /// Direct access to the native instance field with no native accessor involved; the field
        /// offset is asked of the runtime on every access.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SurfaceSplineSection> m_targetSections
        {
            get
            {
                // Adding the field offset to the object pointer gives the address of the slot that
                // holds the list reference.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_RailSwitch.NativeFieldInfoPtr_m_targetSections)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<SurfaceSplineSection> result;
                // A zero slot means the native field is null, which maps to a null managed list.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SurfaceSplineSection>>(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the write-barrier helper so the native
                // garbage collector is told about the new reference; assigning null stores a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_RailSwitch.NativeFieldInfoPtr_m_targetSections))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain float stored inline in the object, so reads and writes go straight to memory
        /// with no write barrier.
        /// </summary>
        public unsafe float m_inputMovement
        {
            get
            {
                return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_RailSwitch.NativeFieldInfoPtr_m_inputMovement)));
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_RailSwitch.NativeFieldInfoPtr_m_inputMovement))) = value;
            }
        }

        /// <summary>
        /// Reference field read and written with the same null mapping and write barrier as
        /// m_targetSections.
        /// </summary>
        public unsafe InputDebounce m_inputDebounce
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_RailSwitch.NativeFieldInfoPtr_m_inputDebounce)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                InputDebounce result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputDebounce>(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_RailSwitch.NativeFieldInfoPtr_m_inputDebounce))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native bool takes one byte; reading treats any non-zero byte as true, for example a
        /// stored 0x02 still reads as true.
        /// </summary>
        public unsafe bool m_inputRequireJump
        {
            get
            {
                return *(byte*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_RailSwitch.NativeFieldInfoPtr_m_inputRequireJump))) != 0;
            }
            // Marshalled as a single byte so the write matches the one-byte native layout and does
            // not touch neighbouring fields.
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_RailSwitch.NativeFieldInfoPtr_m_inputRequireJump))) = value;
            }
        }

        /// <summary>
        /// Raw access to the RailDefinition auto-property's storage, which skips any logic in the
        /// native get and set methods that the RailDefinition property calls.
        /// </summary>
        public unsafe RailDefinition _RailDefinition_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_RailSwitch.NativeFieldInfoPtr__RailDefinition_k__BackingField)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                RailDefinition result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RailDefinition>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write-barrier helper like the other reference fields; null
                // stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_RailSwitch.NativeFieldInfoPtr__RailDefinition_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled once by the static constructor; each is passed to the runtime to
        /// find a field's offset or its static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SnapToRailTolerance;

        private static readonly IntPtr NativeFieldInfoPtr_m_targetSections;

        private static readonly IntPtr NativeFieldInfoPtr_m_inputMovement;

        private static readonly IntPtr NativeFieldInfoPtr_m_inputDebounce;

        private static readonly IntPtr NativeFieldInfoPtr_m_inputRequireJump;

        private static readonly IntPtr NativeFieldInfoPtr__RailDefinition_k__BackingField;

        /// <summary>
        /// Method handles filled once by the static constructor by token; wrappers pass them to
        /// il2cpp_runtime_invoke, either directly or after virtual resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RailDefinition_Public_get_RailDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RailDefinition_Private_set_Void_RailDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProjectToTargetedObject_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProjectedRailTarget_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTargetSectionLocation_Private_Boolean_SurfaceSplineSection_byref_SurfaceLocation_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProjectedDirection_Private_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateJumpRequirement_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchInProgress_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetingIntervalSeconds_Protected_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CooldownTimeSeconds_Protected_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UseTimeScaling_Protected_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFSMTarget_Private_Void_Nullable_1_CharacterTargetObjectData_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFSMTarget_Public_Boolean_byref_Nullable_1_CharacterTargetObjectData_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateDebug_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

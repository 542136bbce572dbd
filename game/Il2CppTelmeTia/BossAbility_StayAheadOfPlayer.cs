/*
 * Wraps a native IL2CPP boss-ability object, loaded from the runtime assembly, in a managed proxy;
 * all logic runs in native code, and this class only marshals calls and field access across the
 * boundary. The static constructor resolves the native class, one handle per native field by name,
 * and one handle per native method by metadata token; every other member depends on those shared
 * static handles. Method members pass the wrapped object's pointer and any arguments to
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox value results or map returned
 * object pointers to pooled wrappers. Field members instead read or write native memory in place
 * at the field's offset from the object's base address.
 */
namespace Il2CppTelmeTia
{
    public class BossAbility_StayAheadOfPlayer : ActorAbility
    {
        /// <summary>
        /// Field-info handles, one per native instance field, written only by the static
        /// constructor; each accessor below asks the runtime for the field's byte offset through
        /// its handle on every access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ArenaCentre;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Definition;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_boss;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_characterManager;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_bossEntryPoint;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_currentTargetPosition;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_centerOfCircle;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_radiusOfCircle;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_finalArcRadians;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_progressionArcRadians;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_atMaxRange;

        /// <summary>
        /// Method-info handles, also filled once by the static constructor; a handle identifies the
        /// native method to invoke, and for virtual methods it is the starting point of the
        /// per-object override lookup.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Virtual_Final_New_get_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Virtual_Final_New_get_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_Final_New_get_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsMomentum_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TurnToCharacter_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AtMaxRange_Public_get_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetupAbility_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetArcAngle_Private_Single_Vector3_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CalculateAngles_Private_Void_Character_byref_Single_byref_Single_byref_Single_byref_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ShouldAbilityActivate_Public_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of the class is used, so every handle is set before the first
        /// native call or field access; a lookup that fails here leaves its handle unusable for
        /// every later call that needs it.
        /// </summary>
        static BossAbility_StayAheadOfPlayer()
        {
            // The assembly, namespace and class name must match the native metadata exactly; the
            // resulting class pointer is also what the parameterless constructor uses to allocate
            // new native objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_StayAheadOfPlayer");
            // Forces the native class's own static initialisation to run now, so native static
            // state exists before any instance method is invoked through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr);
            // Fields are looked up by their native name, so renaming a field on the native side
            // breaks this lookup while the managed property names stay unchanged.
            NativeFieldInfoPtr_ArenaCentre = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, "ArenaCentre");
            NativeFieldInfoPtr_Definition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, "Definition");
            NativeFieldInfoPtr_m_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, "m_boss");
            NativeFieldInfoPtr_m_characterManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, "m_characterManager");
            NativeFieldInfoPtr_m_bossEntryPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, "m_bossEntryPoint");
            NativeFieldInfoPtr_m_currentTargetPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, "m_currentTargetPosition");
            NativeFieldInfoPtr_m_centerOfCircle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, "m_centerOfCircle");
            NativeFieldInfoPtr_m_radiusOfCircle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, "m_radiusOfCircle");
            NativeFieldInfoPtr_m_finalArcRadians = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, "m_finalArcRadians");
            NativeFieldInfoPtr_m_progressionArcRadians = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, "m_progressionArcRadians");
            NativeFieldInfoPtr_m_atMaxRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, "m_atMaxRange");
            // Methods are resolved by metadata token rather than by name, so each token must
            // belong to the same native assembly build as the class pointer above.
            NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, 100666179);
            NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, 100666180);
            NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, 100666181);
            NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, 100666182);
            NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, 100666183);
            NativeMethodInfoPtr_get_IsMomentum_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, 100666184);
            NativeMethodInfoPtr_get_TurnToCharacter_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, 100666185);
            NativeMethodInfoPtr_get_AtMaxRange_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, 100666186);
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, 100666187);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, 100666188);
            NativeMethodInfoPtr_SetupAbility_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, 100666189);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, 100666190);
            NativeMethodInfoPtr_GetArcAngle_Private_Single_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, 100666191);
            NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, 100666192);
            NativeMethodInfoPtr_CalculateAngles_Private_Void_Character_byref_Single_byref_Single_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, 100666193);
            NativeMethodInfoPtr_ShouldAbilityActivate_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, 100666194);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.BossAbility_StayAheadOfPlayer>.NativeClassPtr, 100666195);
        }

        /// <summary>
        /// Native code chooses the definition object returned here; a zero result becomes null, and
        /// any other pointer is mapped to a managed wrapper of the declared base type.
        /// </summary>
        public override unsafe global::Il2CppTelmeTia.AbilityDefinition DefinitionBase
        {
            get
            {
                // Throws before any native call if this wrapper no longer refers to a live native
                // object, so native code never receives a zero instance pointer.
                global::System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ex;
                // The handle is resolved against the object's runtime class first, so a native
                // override in a more derived class is the one invoked rather than this class's own
                // body.
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), objectPtr, null, out ex);
                // Converts a non-zero native exception pointer into a thrown managed exception;
                // this must come before the result is used, because a failed call returns no valid
                // object.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                global::System.IntPtr intPtr1 = intPtr;
                global::Il2CppTelmeTia.AbilityDefinition abilityDefinition;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    abilityDefinition = null;
                }
                else
                {
                    // The pool may return an existing wrapper for the same native pointer instead
                    // of creating a new one, so identity checks between wrappers can depend on it.
                    abilityDefinition = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.AbilityDefinition>(intPtr1);
                }
                return abilityDefinition;
            }
        }

        /// <summary>
        /// Invokes the native getter directly through its stored handle with no virtual lookup; the
        /// value arrives boxed and is copied out, so changing the returned vector does not alter
        /// native state.
        /// </summary>
        public virtual unsafe global::UnityEngine.Vector3 CurrentTargetPosition
        {
            get
            {
                global::System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ex;
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Virtual_Final_New_get_Vector3_0, objectPtr, null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxing yields a pointer to the value inside the boxed object, and
                // dereferencing it copies the three floats into a managed Vector3.
                return *(UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Same direct-invoke and unbox path as the other getters; the float comes entirely from
        /// native code, so no range can be inferred here.
        /// </summary>
        public virtual unsafe float MovementAnimationAngleMultiplier
        {
            get
            {
                global::System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ex;
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Virtual_Final_New_get_Single_0, objectPtr, null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(float*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Returns the native getter's float unchanged; this wrapper adds no unit conversion or
        /// clamping to the value.
        /// </summary>
        public virtual unsafe float FaceAngleTolerance
        {
            get
            {
                global::System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ex;
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Virtual_Final_New_get_Single_0, objectPtr, null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(float*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Direct native call; the result is copied out of the boxed float, so reading it twice may
        /// give two different values if native state changes between calls.
        /// </summary>
        public virtual unsafe float TurnSpeed
        {
            get
            {
                global::System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ex;
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_Final_New_get_Single_0, objectPtr, null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(float*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Reads the native bool result by dereferencing the unboxed pointer as a C# bool.
        /// </summary>
        public virtual unsafe bool IsMomentum
        {
            get
            {
                global::System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ex;
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMomentum_Public_Virtual_Final_New_get_Boolean_0, objectPtr, null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Another direct invoke; like the other getters it rethrows a native exception before
        /// touching the returned box.
        /// </summary>
        public virtual unsafe bool TurnToCharacter
        {
            get
            {
                global::System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ex;
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurnToCharacter_Public_Virtual_Final_New_get_Boolean_0, objectPtr, null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Calls the native getter; the m_atMaxRange property below reads a native field of the
        /// same name directly, without running this getter's native code.
        /// </summary>
        public unsafe bool AtMaxRange
        {
            get
            {
                global::System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ex;
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AtMaxRange_Public_get_Boolean_0, objectPtr, null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Marshals both arguments as native object pointers and dispatches virtually, so a derived
        /// native class's override of this method is the one that runs.
        /// </summary>
        public override unsafe void Initialise(global::Il2CppTelmeTia.Actor boss, global::Il2CppTelmeTia.AbilityDefinition definition)
        {
            // The instance pointer is checked for null here, but the boss and definition arguments
            // are not; a null argument is passed to native code as a zero pointer.
            global::System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ex;
            // Native invoke expects an array of argument pointers in parameter order, so slot 0
            // must hold the boss and slot 1 the definition; swapping them would pass mismatched
            // types to native code.
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[2];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(boss);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(definition);
            // The returned pointer is ignored because the native method returns nothing; only the
            // exception output matters.
            global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), objectPtr, (void**)arguments, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Virtual dispatch through the object's class, then any native exception is rethrown; the
        /// method takes no arguments, so null is passed for the argument array.
        /// </summary>
        public override unsafe void DoOnEnter()
        {
            global::System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ex;
            global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), objectPtr, null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method directly by handle with no virtual lookup and no arguments, so
        /// whatever it does happens entirely in native code.
        /// </summary>
        public unsafe void SetupAbility()
        {
            global::System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ex;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupAbility_Private_Void_0, objectPtr, null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same virtual lookup as DoOnEnter, so a derived native class's override is the body that
        /// runs.
        /// </summary>
        public override unsafe void DoOnLeave()
        {
            global::System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ex;
            global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), objectPtr, null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The native method decides activation; the boxed bool it returns is unboxed and copied
        /// out after any exception has been rethrown.
        /// </summary>
        public unsafe bool ShouldAbilityActivate()
        {
            global::System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ex;
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldAbilityActivate_Public_Boolean_0, objectPtr, null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Allocates an uninitialised native object from the class pointer, binds this wrapper to
        /// it through the pointer constructor, and only then runs the native constructor on it;
        /// reversing these steps would leave the native constructor without an instance.
        /// </summary>
        public unsafe BossAbility_StayAheadOfPlayer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_StayAheadOfPlayer>.NativeClassPtr))
        {
            global::System.IntPtr ex;
            // Runs native field initialisers and constructor logic; if it throws, the wrapper
            // already exists but refers to a partly constructed native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, which is the
        /// form the object pool uses when it maps a returned pointer to a wrapper.
        /// </summary>
        public BossAbility_StayAheadOfPlayer(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native Vector3 in place at base address plus field offset; a read
        /// copies the value out, and a write updates native memory immediately.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 ArenaCentre
        {
            get
            {
                // The offset comes from the runtime for each access; adding it to the object's
                // base address gives the address of the first of the three floats.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArenaCentre));
                return *(UnityEngine.Vector3*)((void*)intPtr);
            }

            set
            {
                // Recomputes the same address for the write; the store replaces all three
                // components at once and calls no native code, so no native logic runs on
                // assignment.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArenaCentre));
                *(UnityEngine.Vector3*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Reads the stored object pointer from the field; zero maps to null, anything else to a
        /// pooled wrapper of the declared definition type.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.BossAbilityDefinition_StayAheadOfPlayer Definition
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition));
                // The field holds a pointer to another native object, so this reads the pointer
                // itself, not an inline struct as the Vector3 fields do.
                global::System.IntPtr intPtr1 = *(global::System.IntPtr*)((void*)intPtr);
                global::Il2CppTelmeTia.BossAbilityDefinition_StayAheadOfPlayer bossAbilityDefinitionStayAheadOfPlayer;
                if (intPtr1 == global::System.IntPtr.Zero)
                {
                    bossAbilityDefinitionStayAheadOfPlayer = null;
                }
                else
                {
                    bossAbilityDefinitionStayAheadOfPlayer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.BossAbilityDefinition_StayAheadOfPlayer>(intPtr1);
                }
                return bossAbilityDefinitionStayAheadOfPlayer;
            }

            set
            {
                void* voidPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier helper, not a raw pointer write,
                // so the native garbage collector learns of the new reference; assigning null
                // stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((global::System.IntPtr)voidPtr, (global::System.IntPtr)((byte*)voidPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-read and barrier-write pattern as Definition, typed as the native boss
        /// object; null maps to and from a zero pointer.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.Boss m_boss
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss));
                global::System.IntPtr intPtr1 = *(global::System.IntPtr*)((void*)intPtr);
                global::Il2CppTelmeTia.Boss boss;
                if (intPtr1 == global::System.IntPtr.Zero)
                {
                    boss = null;
                }
                else
                {
                    boss = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.Boss>(intPtr1);
                }
                return boss;
            }

            set
            {
                void* voidPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A raw store here would skip the collector's write barrier, so any new
                // reference-field accessor must use this helper too.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((global::System.IntPtr)voidPtr, (global::System.IntPtr)((byte*)voidPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field read and written like m_boss; the getter wraps whatever object the field
        /// points to, or returns null when the field is zero.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.CharacterManager m_characterManager
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManager));
                global::System.IntPtr intPtr1 = *(global::System.IntPtr*)((void*)intPtr);
                global::Il2CppTelmeTia.CharacterManager characterManager;
                if (intPtr1 == global::System.IntPtr.Zero)
                {
                    characterManager = null;
                }
                else
                {
                    characterManager = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.CharacterManager>(intPtr1);
                }
                return characterManager;
            }

            set
            {
                void* voidPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((global::System.IntPtr)voidPtr, (global::System.IntPtr)((byte*)voidPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field read and written in place, like ArenaCentre; nothing in this class sets it
        /// from managed code except this setter.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 m_bossEntryPoint
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossEntryPoint));
                return *(UnityEngine.Vector3*)((void*)intPtr);
            }

            set
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossEntryPoint));
                *(UnityEngine.Vector3*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Direct access to the native field; CurrentTargetPosition instead calls a native getter,
        /// so the two are separate paths into native state.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 m_currentTargetPosition
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTargetPosition));
                return *(UnityEngine.Vector3*)((void*)intPtr);
            }

            set
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTargetPosition));
                *(UnityEngine.Vector3*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Inline Vector3 field accessed at its offset; reads return a copy, so callers must assign
        /// the whole vector back to change it.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 m_centerOfCircle
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_centerOfCircle));
                return *(UnityEngine.Vector3*)((void*)intPtr);
            }

            set
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_centerOfCircle));
                *(UnityEngine.Vector3*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Reads and writes a single float in place; any value, including zero or a negative one,
        /// is stored as given with no validation.
        /// </summary>
        public unsafe float m_radiusOfCircle
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radiusOfCircle));
                return *(float*)((void*)intPtr);
            }

            set
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radiusOfCircle));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Float stored in place at its offset; no conversion between units is applied on read or
        /// write.
        /// </summary>
        public unsafe float m_finalArcRadians
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalArcRadians));
                return *(float*)((void*)intPtr);
            }

            set
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalArcRadians));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Same in-place float access; a write here is visible to native code on its next read of
        /// the field, since no copy is kept.
        /// </summary>
        public unsafe float m_progressionArcRadians
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressionArcRadians));
                return *(float*)((void*)intPtr);
            }

            set
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressionArcRadians));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Direct native field access, separate from the AtMaxRange getter, which calls native code
        /// instead of reading memory.
        /// </summary>
        public unsafe bool m_atMaxRange
        {
            get
            {
                // Dereferences the field address as a C# bool, one byte in unsafe code, so only
                // that single byte at the offset is read or written.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_atMaxRange));
                return *(bool*)((void*)intPtr);
            }

            set
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_atMaxRange));
                *(bool*)((void*)intPtr) = value;
            }
        }
    }
}

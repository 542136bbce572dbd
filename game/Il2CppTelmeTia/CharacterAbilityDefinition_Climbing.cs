/*
 * Gives managed code access to a native IL2CPP climbing-ability object and its two nested
 * motion-settings objects, using the Il2CppInterop library. Each static constructor resolves its
 * class pointer, then field handles by name and method handles by token, and stores them in static
 * fields. Field properties add the runtime-reported field offset to the object's native address
 * and read or write memory there. The cosine getters, `CalculateCachedValues` and the
 * parameterless constructors instead call native methods through `il2cpp_runtime_invoke` and raise
 * any native exception before using the result. The nested classes find their classes under the
 * outer class pointer, so they depend on that pointer being set.
 */
using System;
using Il2CppTelmeTia;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Holds no managed state of its own apart from the wrapper base. Every property goes straight
    /// to the native object, so two wrappers of the same native pointer see each other's writes at
    /// once.
    /// </summary>
    public class CharacterAbilityDefinition_Climbing : CharacterAbilityDefinition
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. Each accessor passes its handle
        /// to `il2cpp_field_get_offset` on every access, so no offset is cached in managed code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TrackMask;

        private static readonly IntPtr NativeFieldInfoPtr_MaxClimbAngle;

        private static readonly IntPtr NativeFieldInfoPtr_MinClimbAngle;

        private static readonly IntPtr NativeFieldInfoPtr_MaxAngleChange;

        private static readonly IntPtr NativeFieldInfoPtr_LateralMotion;

        private static readonly IntPtr NativeFieldInfoPtr_VerticalMotion;

        private static readonly IntPtr NativeFieldInfoPtr_JumpAngleExtra;

        private static readonly IntPtr NativeFieldInfoPtr_RotationSpeed;

        /// <summary>
        /// Points at the storage behind the `MaxClimbAngleCosine` getter, found by its
        /// angle-bracketed runtime name. The matching property below reads and writes that storage
        /// raw without calling the native getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxClimbAngleCosineBackingField;

        private static readonly IntPtr NativeFieldInfoPtr_MinClimbAngleCosineBackingField;

        private static readonly IntPtr NativeFieldInfoPtr_MaxAngleChangeCosineBackingField;

        /// <summary>
        /// Method handles are resolved by numeric token rather than by name, and are passed to
        /// `il2cpp_runtime_invoke` as they stand.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxClimbAngleCosine_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxClimbAngleCosine_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MinClimbAngleCosine_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MinClimbAngleCosine_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxAngleChangeCosine_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxAngleChangeCosine_Private_set_Void_Single_0;

        /// <summary>
        /// Holds the declared method only; `CalculateCachedValues` resolves the per-object override
        /// from it at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Order matters: the class pointer is stored first because every later field and method
        /// lookup takes it as input. `il2cpp_runtime_class_init` runs before any lookup or invoke.
        /// </summary>
        static CharacterAbilityDefinition_Climbing()
        {
            // Looks the class up by assembly file, native namespace and class name. The native
            // namespace lacks the managed `Il2Cpp` prefix, so these strings must match the native
            // metadata, not the C# namespace.
            Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_Climbing");
            // Runs the native class's static initialisation now, so native statics are ready
            // before any method on this class is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr);
            // Each string must match the native field name exactly, including case; the handle
            // found here is what every accessor uses to locate the field.
            CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_TrackMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr, "TrackMask");
            CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_MaxClimbAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr, "MaxClimbAngle");
            CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_MinClimbAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr, "MinClimbAngle");
            CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_MaxAngleChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr, "MaxAngleChange");
            CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_LateralMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr, "LateralMotion");
            CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_VerticalMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr, "VerticalMotion");
            CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_JumpAngleExtra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr, "JumpAngleExtra");
            CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_RotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr, "RotationSpeed");
            // The three backing-field names keep their angle brackets and suffix exactly as the
            // runtime stores them; the accessors below depend on these exact strings.
            CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_MaxClimbAngleCosineBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr, "<MaxClimbAngleCosine>k__BackingField");
            CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_MinClimbAngleCosineBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr, "<MinClimbAngleCosine>k__BackingField");
            CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_MaxAngleChangeCosineBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr, "<MaxAngleChangeCosine>k__BackingField");
            // The get/set handle pairs for the three cosine values are looked up from consecutive
            // tokens. Only the getters are used by wrapper members in this class.
            CharacterAbilityDefinition_Climbing.NativeMethodInfoPtr_get_MaxClimbAngleCosine_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr, 100670199);
            CharacterAbilityDefinition_Climbing.NativeMethodInfoPtr_set_MaxClimbAngleCosine_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr, 100670200);
            CharacterAbilityDefinition_Climbing.NativeMethodInfoPtr_get_MinClimbAngleCosine_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr, 100670201);
            CharacterAbilityDefinition_Climbing.NativeMethodInfoPtr_set_MinClimbAngleCosine_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr, 100670202);
            CharacterAbilityDefinition_Climbing.NativeMethodInfoPtr_get_MaxAngleChangeCosine_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr, 100670203);
            CharacterAbilityDefinition_Climbing.NativeMethodInfoPtr_set_MaxAngleChangeCosine_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr, 100670204);
            CharacterAbilityDefinition_Climbing.NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr, 100670205);
            CharacterAbilityDefinition_Climbing.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr, 100670206);
        }

        /// <summary>
        /// Read-only here: calls the native getter each time rather than reading memory, so any
        /// logic in that getter runs on every access.
        /// </summary>
        public unsafe float MaxClimbAngleCosine
        {
            get
            {
                // The discarded result is kept for its not-null check on this wrapper, which runs
                // before the invoke is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed, so the argument array is null. The native result comes
                // back boxed, and any thrown native exception comes back through the out pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterAbilityDefinition_Climbing.NativeMethodInfoPtr_get_MaxClimbAngleCosine_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Raised before unboxing so that a native failure surfaces as a managed exception
                // instead of unboxing a result that was never produced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the float inside the box. Dereferencing copies it
                // out, so later changes to the native value do not alter the returned number.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The parameterless constructor and object-pool lookups both go through here.
        /// </summary>
        public CharacterAbilityDefinition_Climbing(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// `LayerMask` is a value type stored inline in the native object. The getter returns a
        /// copy, so changing that copy does nothing until it is assigned back through the setter.
        /// </summary>
        public unsafe LayerMask TrackMask
        {
            get
            {
                // Address = native object address + field offset. For example, an object at 0x1000
                // with an offset of 0x20 gives a read at 0x1020.
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_TrackMask));
                return *(LayerMask*)ptr;
            }
            set
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_TrackMask));
                *(LayerMask*)ptr = value;
            }
        }

        /// <summary>
        /// The setter writes only this float. It neither updates the cosine backing fields nor
        /// calls `CalculateCachedValues`, so any value derived from it stays as it was until
        /// something else refreshes it.
        /// </summary>
        public unsafe float MaxClimbAngle
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_MaxClimbAngle));
                return *(float*)ptr;
            }
            set
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_MaxClimbAngle));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Same raw float access as `MaxClimbAngle`; writing it leaves
        /// `MinClimbAngleCosineBackingField` untouched.
        /// </summary>
        public unsafe float MinClimbAngle
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_MinClimbAngle));
                return *(float*)ptr;
            }
            set
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_MinClimbAngle));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Same raw float access; writing it leaves `MaxAngleChangeCosineBackingField` untouched.
        /// </summary>
        public unsafe float MaxAngleChange
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_MaxAngleChange));
                return *(float*)ptr;
            }
            set
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_MaxAngleChange));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// The native field holds a reference, so what sits at the offset is an object pointer, not
        /// the settings data itself.
        /// </summary>
        public unsafe CharacterAbilityDefinition_Climbing.ClimbingLateralMotion LateralMotion
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_LateralMotion));
                IntPtr intPtr = *(IntPtr*)ptr;
                CharacterAbilityDefinition_Climbing.ClimbingLateralMotion climbingLateralMotion;
                // A zero pointer means the native field is unset and maps to null. Any other value
                // is handed to `Il2CppObjectPool.Get` to obtain a managed wrapper for that native
                // object.
                if (intPtr == (IntPtr)0)
                {
                    climbingLateralMotion = null;
                }
                else
                {
                    climbingLateralMotion = Il2CppObjectPool.Get<CharacterAbilityDefinition_Climbing.ClimbingLateralMotion>(intPtr);
                }
                return climbingLateralMotion;
            }
            set
            {
                // Unlike the float setters, this store goes through the runtime's write-barrier
                // helper because the field holds a reference the garbage collector tracks. A raw
                // pointer store here would skip that bookkeeping.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_LateralMotion));
                // The value is converted with `Il2CppObjectBaseToPtr`, not the NotNull variant
                // used for this, so null is accepted here.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as `LateralMotion`, pointing at the vertical settings
        /// object.
        /// </summary>
        public unsafe CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion VerticalMotion
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_VerticalMotion));
                IntPtr intPtr = *(IntPtr*)ptr;
                CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion climbingVerticalMotion;
                // Zero pointer maps to null; otherwise the pool supplies the wrapper.
                if (intPtr == (IntPtr)0)
                {
                    climbingVerticalMotion = null;
                }
                else
                {
                    climbingVerticalMotion = Il2CppObjectPool.Get<CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion>(intPtr);
                }
                return climbingVerticalMotion;
            }
            set
            {
                // Written through the write-barrier helper for the same reason as in the
                // `LateralMotion` setter.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_VerticalMotion));
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw float field. Nothing in this wrapper derives other values from it.
        /// </summary>
        public unsafe float JumpAngleExtra
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_JumpAngleExtra));
                return *(float*)ptr;
            }
            set
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_JumpAngleExtra));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Raw float field, read and written directly at its offset.
        /// </summary>
        public unsafe float RotationSpeed
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_RotationSpeed));
                return *(float*)ptr;
            }
            set
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_RotationSpeed));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Reads the stored value behind `MaxClimbAngleCosine` directly, skipping the native
        /// getter. Writing here is the only way this wrapper can change that stored value.
        /// </summary>
        public unsafe float MaxClimbAngleCosineBackingField
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_MaxClimbAngleCosineBackingField));
                return *(float*)ptr;
            }
            set
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_MaxClimbAngleCosineBackingField));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind `MinClimbAngleCosine`, bypassing its native getter
        /// in both directions.
        /// </summary>
        public unsafe float MinClimbAngleCosineBackingField
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_MinClimbAngleCosineBackingField));
                return *(float*)ptr;
            }
            set
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_MinClimbAngleCosineBackingField));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind `MaxAngleChangeCosine`, bypassing its native getter
        /// in both directions.
        /// </summary>
        public unsafe float MaxAngleChangeCosineBackingField
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_MaxAngleChangeCosineBackingField));
                return *(float*)ptr;
            }
            set
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.NativeFieldInfoPtr_MaxAngleChangeCosineBackingField));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Calls the native getter; the invoke, exception check and unbox follow the same steps as
        /// `MaxClimbAngleCosine`.
        /// </summary>
        public unsafe float MinClimbAngleCosine
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterAbilityDefinition_Climbing.NativeMethodInfoPtr_get_MinClimbAngleCosine_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Calls the native getter, with the same invoke, raise and unbox steps as the other cosine
        /// properties.
        /// </summary>
        public unsafe float MaxAngleChangeCosine
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterAbilityDefinition_Climbing.NativeMethodInfoPtr_get_MaxAngleChangeCosine_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native method rather than any managed logic. The result lands in native memory,
        /// and nothing is returned.
        /// </summary>
        public unsafe override void CalculateCachedValues()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // `il2cpp_object_get_virtual_method` picks the override for the object's actual
            // runtime class. If the native object is of a subclass that overrides this method,
            // that override runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbilityDefinition_Climbing.NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First allocates a native object and wraps it through the pointer constructor, then runs
        /// the native constructor on it. The wrapper must exist first because the invoke needs its
        /// native pointer.
        /// </summary>
        public unsafe CharacterAbilityDefinition_Climbing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr))
        {
            IntPtr intPtr;
            // `il2cpp_object_new` only allocates. Without this invoke, the native constructor body
            // and its field initialisers would not run, and fields would keep their zeroed
            // defaults.
            IL2CPP.il2cpp_runtime_invoke(CharacterAbilityDefinition_Climbing.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Groups four lateral-motion settings in a separate native object, which the outer class
        /// reaches through its `LateralMotion` reference field.
        /// </summary>
        [Serializable]
        public class ClimbingLateralMotion : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Acceleration;

            private static readonly IntPtr NativeFieldInfoPtr_SpeedMax;

            private static readonly IntPtr NativeFieldInfoPtr_Deceleration;

            private static readonly IntPtr NativeFieldInfoPtr_VerticalLateralSpeedBias;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Finds this class as a nested type under the outer class pointer, so that pointer
            /// must already be set when this runs.
            /// </summary>
            static ClimbingLateralMotion()
            {
                Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing.ClimbingLateralMotion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr, "ClimbingLateralMotion");
                // Runs native static initialisation before the field and constructor lookups that
                // follow.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing.ClimbingLateralMotion>.NativeClassPtr);
                CharacterAbilityDefinition_Climbing.ClimbingLateralMotion.NativeFieldInfoPtr_Acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing.ClimbingLateralMotion>.NativeClassPtr, "Acceleration");
                CharacterAbilityDefinition_Climbing.ClimbingLateralMotion.NativeFieldInfoPtr_SpeedMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing.ClimbingLateralMotion>.NativeClassPtr, "SpeedMax");
                CharacterAbilityDefinition_Climbing.ClimbingLateralMotion.NativeFieldInfoPtr_Deceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing.ClimbingLateralMotion>.NativeClassPtr, "Deceleration");
                CharacterAbilityDefinition_Climbing.ClimbingLateralMotion.NativeFieldInfoPtr_VerticalLateralSpeedBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing.ClimbingLateralMotion>.NativeClassPtr, "VerticalLateralSpeedBias");
                // Only the constructor needs a method handle; every other member is a raw field.
                CharacterAbilityDefinition_Climbing.ClimbingLateralMotion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing.ClimbingLateralMotion>.NativeClassPtr, 100670207);
            }

            /// <summary>
            /// Allocates, wraps, then runs the native public constructor, in the same order as the
            /// outer class's parameterless constructor.
            /// </summary>
            public unsafe ClimbingLateralMotion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing.ClimbingLateralMotion>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(CharacterAbilityDefinition_Climbing.ClimbingLateralMotion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor; `LateralMotion`
            /// obtains its wrappers from the pool, which is given the stored pointer.
            /// </summary>
            public ClimbingLateralMotion(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw float read and written at its offset; the wrapper applies no range checks.
            /// </summary>
            public unsafe float Acceleration
            {
                get
                {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.ClimbingLateralMotion.NativeFieldInfoPtr_Acceleration));
                    return *(float*)ptr;
                }
                set
                {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.ClimbingLateralMotion.NativeFieldInfoPtr_Acceleration));
                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// Raw float field; nothing here enforces any relation to `Acceleration` or
            /// `Deceleration`.
            /// </summary>
            public unsafe float SpeedMax
            {
                get
                {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.ClimbingLateralMotion.NativeFieldInfoPtr_SpeedMax));
                    return *(float*)ptr;
                }
                set
                {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.ClimbingLateralMotion.NativeFieldInfoPtr_SpeedMax));
                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// Raw float field with no validation in the wrapper.
            /// </summary>
            public unsafe float Deceleration
            {
                get
                {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.ClimbingLateralMotion.NativeFieldInfoPtr_Deceleration));
                    return *(float*)ptr;
                }
                set
                {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.ClimbingLateralMotion.NativeFieldInfoPtr_Deceleration));
                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// Holds a reference to a Unity `AnimationCurve`, so it uses the pointer, null and pool
            /// steps rather than a raw value copy.
            /// </summary>
            public unsafe AnimationCurve VerticalLateralSpeedBias
            {
                get
                {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.ClimbingLateralMotion.NativeFieldInfoPtr_VerticalLateralSpeedBias));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    AnimationCurve animationCurve;
                    // Zero pointer maps to null; otherwise the pool supplies the `AnimationCurve`
                    // wrapper.
                    if (intPtr == (IntPtr)0)
                    {
                        animationCurve = null;
                    }
                    else
                    {
                        animationCurve = Il2CppObjectPool.Get<AnimationCurve>(intPtr);
                    }
                    return animationCurve;
                }
                set
                {
                    // The store goes through the write-barrier helper because the field is a
                    // managed reference, matching the outer class's reference setters.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* ptr = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.ClimbingLateralMotion.NativeFieldInfoPtr_VerticalLateralSpeedBias));
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Vertical counterpart to the lateral settings, with separate upward and downward speed
        /// caps. The outer class reaches it through its `VerticalMotion` reference field.
        /// </summary>
        [Serializable]
        public class ClimbingVerticalMotion : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Acceleration;

            private static readonly IntPtr NativeFieldInfoPtr_SpeedMaxUpward;

            private static readonly IntPtr NativeFieldInfoPtr_SpeedMaxDownward;

            private static readonly IntPtr NativeFieldInfoPtr_Deceleration;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static ClimbingVerticalMotion()
            {
                // Nested-type lookup under the outer class pointer, in the same way as
                // `ClimbingLateralMotion`.
                Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing>.NativeClassPtr, "ClimbingVerticalMotion");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion>.NativeClassPtr);
                CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion.NativeFieldInfoPtr_Acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion>.NativeClassPtr, "Acceleration");
                CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion.NativeFieldInfoPtr_SpeedMaxUpward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion>.NativeClassPtr, "SpeedMaxUpward");
                CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion.NativeFieldInfoPtr_SpeedMaxDownward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion>.NativeClassPtr, "SpeedMaxDownward");
                CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion.NativeFieldInfoPtr_Deceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion>.NativeClassPtr, "Deceleration");
                // Constructor handle from its own token; the four fields need no method handles.
                CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion>.NativeClassPtr, 100670208);
            }

            /// <summary>
            /// Allocate, wrap, then run the native constructor, in the same order and for the same
            /// reason as the other parameterless constructors.
            /// </summary>
            public unsafe ClimbingVerticalMotion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object; the pool behind `VerticalMotion` is given the
            /// stored pointer.
            /// </summary>
            public ClimbingVerticalMotion(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw float access at the offset found for `Acceleration` in this nested class. That
            /// offset is separate from the lateral class's field of the same name.
            /// </summary>
            public unsafe float Acceleration
            {
                get
                {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion.NativeFieldInfoPtr_Acceleration));
                    return *(float*)ptr;
                }
                set
                {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion.NativeFieldInfoPtr_Acceleration));
                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// Upward cap only. Changing it leaves `SpeedMaxDownward` as it was, since each is a
            /// separate native field.
            /// </summary>
            public unsafe float SpeedMaxUpward
            {
                get
                {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion.NativeFieldInfoPtr_SpeedMaxUpward));
                    return *(float*)ptr;
                }
                set
                {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion.NativeFieldInfoPtr_SpeedMaxUpward));
                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// Downward cap, stored and accessed independently of `SpeedMaxUpward`.
            /// </summary>
            public unsafe float SpeedMaxDownward
            {
                get
                {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion.NativeFieldInfoPtr_SpeedMaxDownward));
                    return *(float*)ptr;
                }
                set
                {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion.NativeFieldInfoPtr_SpeedMaxDownward));
                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// Raw float field, resolved against this nested class rather than the lateral one.
            /// </summary>
            public unsafe float Deceleration
            {
                get
                {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion.NativeFieldInfoPtr_Deceleration));
                    return *(float*)ptr;
                }
                set
                {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_Climbing.ClimbingVerticalMotion.NativeFieldInfoPtr_Deceleration));
                    *(float*)ptr = value;
                }
            }
        }
    }
}

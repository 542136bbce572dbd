/*
 * Wraps a native IL2CPP object of the class TelmeTia.BossAbilityDefinition_ChargeAttack from
 * Game.Runtime.dll, so managed code can read and write its fields and call its methods. The static
 * constructor resolves the class pointer and the field and method handles once, and every accessor
 * depends on them. Plain float fields are read and written straight from the native object's
 * memory at the field's offset. Object-valued fields are read through the Il2CppInterop object
 * pool and written through a write barrier. Methods run through il2cpp_runtime_invoke, and any
 * native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
#nullable enable
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Every constructor path ends in AbilityDefinition's pointer constructor, so each instance
    /// holds the address of one native object. ScriptType and CalculateCachedValues override base
    /// members and dispatch through the native object's own virtual table.
    /// </summary>
    public class BossAbilityDefinition_ChargeAttack : AbilityDefinition
    {
        /// <summary>
        /// C# runs this once, before the type's first instance or static member is used. The class
        /// pointer must be stored before any field or method lookup, because every lookup below
        /// reads it. il2cpp_runtime_class_init runs the native class's static setup before any
        /// handle is used.
        /// </summary>
        static BossAbilityDefinition_ChargeAttack()
        {
            // The class is found by assembly file, namespace and class name. The pointer is kept
            // in the generic store keyed by this wrapper type, where the constructor below and
            // other Il2CppInterop code read it.
            Il2CppClassPointerStore<BossAbilityDefinition_ChargeAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_ChargeAttack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_ChargeAttack>.NativeClassPtr);
            // Field handles are looked up by exact field name. Each property asks for the field's
            // offset again on every access instead of caching it.
            NativeFieldInfoPtr_AccelerationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ChargeAttack>.NativeClassPtr, "AccelerationTime");
            NativeFieldInfoPtr_TopSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ChargeAttack>.NativeClassPtr, "TopSpeed");
            NativeFieldInfoPtr_AccelerationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ChargeAttack>.NativeClassPtr, "AccelerationCurve");
            NativeFieldInfoPtr_DecelerationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ChargeAttack>.NativeClassPtr, "DecelerationTime");
            NativeFieldInfoPtr_DecelerationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ChargeAttack>.NativeClassPtr, "DecelerationCurve");
            NativeFieldInfoPtr_MovementAnimationAngleMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ChargeAttack>.NativeClassPtr, "MovementAnimationAngleMultiplier");
            NativeFieldInfoPtr_FaceAngleTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ChargeAttack>.NativeClassPtr, "FaceAngleTolerance");
            NativeFieldInfoPtr_TurnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ChargeAttack>.NativeClassPtr, "TurnSpeed");
            NativeFieldInfoPtr_DistanceAllowedFromOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ChargeAttack>.NativeClassPtr, "DistanceAllowedFromOrigin");
            NativeFieldInfoPtr_ConeOfVisionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ChargeAttack>.NativeClassPtr, "ConeOfVisionDistance");
            NativeFieldInfoPtr_ConeOfVisionAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ChargeAttack>.NativeClassPtr, "ConeOfVisionAngle");
            NativeFieldInfoPtr_LineOfSightTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ChargeAttack>.NativeClassPtr, "LineOfSightTimeout");
            // The angle-bracketed name is how the storage of the DistanceAllowedFromOriginSquared
            // auto-property is named in metadata, so it must be matched literally.
            NativeFieldInfoPtr__DistanceAllowedFromOriginSquared_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ChargeAttack>.NativeClassPtr, "<DistanceAllowedFromOriginSquared>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these tokens only
            // match the exact assembly they were taken from.
            NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_ChargeAttack>.NativeClassPtr, 100669991);
            NativeMethodInfoPtr_get_DistanceAllowedFromOriginSquared_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_ChargeAttack>.NativeClassPtr, 100669992);
            NativeMethodInfoPtr_set_DistanceAllowedFromOriginSquared_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_ChargeAttack>.NativeClassPtr, 100669993);
            NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_ChargeAttack>.NativeClassPtr, 100669994);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_ChargeAttack>.NativeClassPtr, 100669995);
        }

        /// <summary>
        /// The override is found with il2cpp_object_get_virtual_method on the actual native object,
        /// so a more derived native override runs if there is one. A zero result becomes null;
        /// anything else comes back as a pooled managed wrapper.
        /// </summary>
        public override unsafe global::Il2CppSystem.Type ScriptType
        {
            get
            {
                // Checked conversion of this wrapper to its native pointer, so a wrapper with no
                // native object fails here instead of inside the virtual lookup, which uses the
                // unchecked form.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so a null argument array is passed.
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
                // Turns a native exception into a managed throw before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(result);
            }
        }

        /// <summary>
        /// The native getter is called directly, without virtual lookup. Only a getter is exposed
        /// here. A native setter handle is resolved, but no managed setter calls it.
        /// </summary>
        public unsafe float DistanceAllowedFromOriginSquared
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistanceAllowedFromOriginSquared_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the float is read
                // through the pointer returned by unboxing.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Dispatches virtually on the native object and returns nothing. Whatever this method
        /// computes is stored on the native side.
        /// </summary>
        public override unsafe void CalculateCachedValues()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocation happens first, through the chained pointer constructor. Only then does the
        /// native parameterless constructor run on that object, so native initialization happens
        /// before the new wrapper is returned. A native exception from the constructor is thrown
        /// after allocation.
        /// </summary>
        public unsafe BossAbilityDefinition_ChargeAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_ChargeAttack>.NativeClassPtr))
        {
            void** args = null;
            // The pointer was already set by the chained constructor, so the checked conversion
            // cannot see zero here unless allocation returned zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and does not run the native constructor. Use this for
        /// objects that already exist natively.
        /// </summary>
        public BossAbilityDefinition_ChargeAttack(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Float fields use direct memory access with no invoke, so no native code runs, and no
        /// native exception or validation applies on read or write.
        /// </summary>
        public unsafe float AccelerationTime
        {
            get
            {
                // The address is the object pointer plus the field's byte offset. For example, if
                // the offset were 24, an object at 0x1000 would hold AccelerationTime at 0x1018.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelerationTime));
                return *(float*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelerationTime));
                *(float*)value2 = value;
            }
        }

        /// <summary>
        /// TopSpeed is another plain float, read and written at its own field offset in the same
        /// way.
        /// </summary>
        public unsafe float TopSpeed
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopSpeed));
                return *(float*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopSpeed));
                *(float*)value2 = value;
            }
        }

        /// <summary>
        /// A reference field stores a native object pointer. A zero pointer reads as null; any
        /// other pointer is wrapped through the object pool.
        /// </summary>
        public unsafe global::UnityEngine.AnimationCurve AccelerationCurve
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelerationCurve));
                IntPtr i = *(IntPtr*)value;
                return i == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AnimationCurve>(i);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelerationCurve));
                // The store goes through the write-barrier helper instead of a raw write, so the
                // native garbage collector is informed of the new reference. A null value stores a
                // zero pointer.
                IL2CPP.FieldWriteWbarrierStub(obj, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DecelerationTime is a plain float with direct memory access, read and written the same
        /// way as AccelerationTime.
        /// </summary>
        public unsafe float DecelerationTime
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecelerationTime));
                return *(float*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecelerationTime));
                *(float*)value2 = value;
            }
        }

        /// <summary>
        /// The same null handling and write-barrier store as AccelerationCurve, applied to the
        /// DecelerationCurve field's own offset.
        /// </summary>
        public unsafe global::UnityEngine.AnimationCurve DecelerationCurve
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecelerationCurve));
                IntPtr i = *(IntPtr*)value;
                return i == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AnimationCurve>(i);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecelerationCurve));
                // Skipping the barrier here would leave the garbage collector unaware of the
                // stored curve.
                IL2CPP.FieldWriteWbarrierStub(obj, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// MovementAnimationAngleMultiplier is a direct float read and write; any value, including
        /// negative or NaN, is stored unchecked.
        /// </summary>
        public unsafe float MovementAnimationAngleMultiplier
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementAnimationAngleMultiplier));
                return *(float*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementAnimationAngleMultiplier));
                *(float*)value2 = value;
            }
        }

        /// <summary>
        /// FaceAngleTolerance is a direct float access; no unit or range is enforced by this
        /// wrapper.
        /// </summary>
        public unsafe float FaceAngleTolerance
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceAngleTolerance));
                return *(float*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceAngleTolerance));
                *(float*)value2 = value;
            }
        }

        /// <summary>
        /// TurnSpeed is a direct float access at its field offset.
        /// </summary>
        public unsafe float TurnSpeed
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSpeed));
                return *(float*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSpeed));
                *(float*)value2 = value;
            }
        }

        /// <summary>
        /// The setter writes only this field. Nothing in this wrapper recomputes
        /// DistanceAllowedFromOriginSquared when this value changes.
        /// </summary>
        public unsafe float DistanceAllowedFromOrigin
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceAllowedFromOrigin));
                return *(float*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceAllowedFromOrigin));
                *(float*)value2 = value;
            }
        }

        /// <summary>
        /// ConeOfVisionDistance is a direct float access; no check ties it to ConeOfVisionAngle.
        /// </summary>
        public unsafe float ConeOfVisionDistance
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConeOfVisionDistance));
                return *(float*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConeOfVisionDistance));
                *(float*)value2 = value;
            }
        }

        /// <summary>
        /// ConeOfVisionAngle is a direct float access at its own offset.
        /// </summary>
        public unsafe float ConeOfVisionAngle
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConeOfVisionAngle));
                return *(float*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConeOfVisionAngle));
                *(float*)value2 = value;
            }
        }

        /// <summary>
        /// LineOfSightTimeout is a direct float access; zero or negative values are stored as
        /// given.
        /// </summary>
        public unsafe float LineOfSightTimeout
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineOfSightTimeout));
                return *(float*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineOfSightTimeout));
                *(float*)value2 = value;
            }
        }

        /// <summary>
        /// Reads and writes the storage behind DistanceAllowedFromOriginSquared directly, bypassing
        /// the native getter used by that property.
        /// </summary>
        public unsafe float _DistanceAllowedFromOriginSquared_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistanceAllowedFromOriginSquared_k__BackingField));
                return *(float*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistanceAllowedFromOriginSquared_k__BackingField));
                *(float*)value2 = value;
            }
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and read by the properties to
        /// get their offsets; they are zero before it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AccelerationTime;

        private static readonly IntPtr NativeFieldInfoPtr_TopSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_AccelerationCurve;

        private static readonly IntPtr NativeFieldInfoPtr_DecelerationTime;

        private static readonly IntPtr NativeFieldInfoPtr_DecelerationCurve;

        private static readonly IntPtr NativeFieldInfoPtr_MovementAnimationAngleMultiplier;

        private static readonly IntPtr NativeFieldInfoPtr_FaceAngleTolerance;

        private static readonly IntPtr NativeFieldInfoPtr_TurnSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_DistanceAllowedFromOrigin;

        private static readonly IntPtr NativeFieldInfoPtr_ConeOfVisionDistance;

        private static readonly IntPtr NativeFieldInfoPtr_ConeOfVisionAngle;

        private static readonly IntPtr NativeFieldInfoPtr_LineOfSightTimeout;

        private static readonly IntPtr NativeFieldInfoPtr__DistanceAllowedFromOriginSquared_k__BackingField;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke; virtual ones are first resolved per
        /// object with il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DistanceAllowedFromOriginSquared_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DistanceAllowedFromOriginSquared_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

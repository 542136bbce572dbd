/*
 * Exposes a native trigger condition that has a float threshold and a comparison type, so managed
 * code can run its evaluation and change both settings. The static constructor finds the native
 * class and resolves the two field handles and two method handles. DoEvaluate does a virtual call:
 * it picks the implementation for the object's actual native class, passes one character argument,
 * and unboxes a bool result. The two properties read and write their values directly in the native
 * object.
 */
using System;
namespace Il2CppTelmeTia
{
    public class TriggerCondition_VelocityMagnitude : TriggerCondition
    {
        private static readonly nint NativeFieldInfoPtr_m_velocityMagnitudeThreshold;
        private static readonly nint NativeFieldInfoPtr_m_comparisonType;
        private static readonly nint NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static TriggerCondition_VelocityMagnitude() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_VelocityMagnitude>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition_VelocityMagnitude");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_VelocityMagnitude>.NativeClassPtr);
            NativeFieldInfoPtr_m_velocityMagnitudeThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_VelocityMagnitude>.NativeClassPtr, "m_velocityMagnitudeThreshold");
            NativeFieldInfoPtr_m_comparisonType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_VelocityMagnitude>.NativeClassPtr, "m_comparisonType");
            NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_VelocityMagnitude>.NativeClassPtr, 100673858);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_VelocityMagnitude>.NativeClassPtr, 100673859);
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method looks up the implementation on the object's runtime
        /// class, so an override in a native subclass runs instead of the base method.
        /// </summary>
        public override unsafe bool DoEvaluate(Character character)
        {
            IntPtr ptr;
            var ptrToCall = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes arguments as an array of pointers; a reference argument is passed
            // as its object pointer. A null character becomes a zero pointer, and whether that is
            // accepted depends on the native method.
            var intPtr = stackalloc IntPtr[1] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character)};
            var ptrResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0), ptrToCall, (void**) intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            var resultPtr = ptrResult;

            // The boolean comes back boxed. Unboxing yields its payload address, which is read as
            // a bool.
            var result = *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            return result;
        }
        
        /// <summary>
        /// Allocates the native object, then runs its native constructor. Skipping the second step
        /// would leave the threshold and comparison type at allocation-time defaults.
        /// </summary>
        public unsafe TriggerCondition_VelocityMagnitude() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_VelocityMagnitude>.NativeClassPtr))
        {
            IntPtr ptr = (IntPtr) 0;
            var ptrToCall = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptrToCall, null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public TriggerCondition_VelocityMagnitude(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stored inline as a float; every read or write touches native memory directly, with no
        /// range check on the value.
        /// </summary>
        public unsafe float m_velocityMagnitudeThreshold
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_velocityMagnitudeThreshold));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_velocityMagnitudeThreshold));
                *(float*) ptr = value;
            }
        }

        /// <summary>
        /// Enum stored inline, read and written as a ComparisonType at the field offset. Any
        /// underlying value can be written, including ones with no named member.
        /// </summary>
        public unsafe ComparisonType m_comparisonType
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comparisonType));
                return *(ComparisonType*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comparisonType));
                *(ComparisonType*) ptr = value;
            }
        }
    }
}

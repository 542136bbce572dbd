/*
 * Wraps the native CharacterAbilityDefinition_RailsProximityAir object, a subclass of the
 * RailsHoming wrapper. It adds two tunable floats, a cosine tolerance value with its raw storage,
 * and its own ScriptType and CalculateCachedValues entries. The static constructor resolves
 * handles against this class's own native pointer, separate from the base class's handles. The
 * inherited homing fields stay reachable through the base wrapper. Computed values are read
 * through il2cpp_runtime_invoke, while the plain fields are read and written at their native
 * offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class CharacterAbilityDefinition_RailsProximityAir : CharacterAbilityDefinition_RailsHoming
    {
        private static readonly nint NativeFieldInfoPtr_SurfaceNormalAngleTolerance;
        private static readonly nint NativeFieldInfoPtr_RailTrackerAttachDistance;
        private static readonly nint NativeFieldInfoPtr_SurfaceNormalAngleCosineToleranceBackingField;
        private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
        private static readonly nint NativeMethodInfoPtr_get_SurfaceNormalAngleCosineTolerance_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_SurfaceNormalAngleCosineTolerance_Private_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each token is resolved against this class's pointer, so the CalculateCachedValues handle
        /// here names this class's method rather than the base one.
        /// </summary>
        static CharacterAbilityDefinition_RailsProximityAir()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_RailsProximityAir");
            Il2CppClassPointerStore<CharacterAbilityDefinition_RailsProximityAir>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_SurfaceNormalAngleTolerance = IL2CPP.GetIl2CppField(classPtr, "SurfaceNormalAngleTolerance");
            NativeFieldInfoPtr_RailTrackerAttachDistance = IL2CPP.GetIl2CppField(classPtr, "RailTrackerAttachDistance");
            NativeFieldInfoPtr_SurfaceNormalAngleCosineToleranceBackingField = IL2CPP.GetIl2CppField(classPtr, "<SurfaceNormalAngleCosineTolerance>k__BackingField");

            NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670324);
            NativeMethodInfoPtr_get_SurfaceNormalAngleCosineTolerance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670325);
            NativeMethodInfoPtr_set_SurfaceNormalAngleCosineTolerance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670326);
            NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670327);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670328);
        }

        /// <summary>
        /// The pointer from il2cpp_object_new passes down through the base pointer constructors,
        /// which only wrap it; the native public constructor is then invoked once, here.
        /// </summary>
        public unsafe CharacterAbilityDefinition_RailsProximityAir()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_RailsProximityAir>.NativeClassPtr))
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public CharacterAbilityDefinition_RailsProximityAir(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Dispatch goes through il2cpp_object_get_virtual_method, so a further native subclass
        /// could return a different type; a zero result yields null rather than a wrapper.
        /// </summary>
        public override unsafe Il2CppSystem.Type ScriptType
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
            }
        }

        public unsafe float SurfaceNormalAngleCosineTolerance
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native exception is raised before any unboxing, so the boxed float is read
                // only after a successful call.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurfaceNormalAngleCosineTolerance_Public_get_Single_0, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Both this wrapper and the base one resolve the virtual slot against the object's runtime
        /// class, so calling either on the same object runs the same native override.
        /// </summary>
        public override unsafe void CalculateCachedValues()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe float SurfaceNormalAngleTolerance
        {
            get
            {
                // Read and written at the field's native offset on each access, with no native
                // code run and no range check on the value.
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceNormalAngleTolerance));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceNormalAngleTolerance)) = value;
            }
        }

        public unsafe float RailTrackerAttachDistance
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RailTrackerAttachDistance));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RailTrackerAttachDistance)) = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind SurfaceNormalAngleCosineTolerance; writing it
        /// bypasses the private native setter and runs no native code.
        /// </summary>
        public unsafe float SurfaceNormalAngleCosineToleranceBackingField
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceNormalAngleCosineToleranceBackingField));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceNormalAngleCosineToleranceBackingField)) = value;
            }
        }
    }
}

/*
 * Wraps a native IL2CPP object of the TelmeTia class CharacterAbilityDefinition_RailsHoming so
 * managed code can read and write its fields and call its methods. The static constructor resolves
 * the class pointer, field handles and method handles once, and every member uses them afterwards.
 * Plain fields are read and written at the object's native address plus the field's offset.
 * HomingDistanceSqr and CalculateCachedValues go through il2cpp_runtime_invoke, and a native
 * exception from either is rethrown in managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class CharacterAbilityDefinition_RailsHoming : CharacterAbilityDefinition_Targeting
    {
        private static readonly nint NativeFieldInfoPtr_HomingRotationalVelocity;
        private static readonly nint NativeFieldInfoPtr_HomingDistance;
        private static readonly nint NativeFieldInfoPtr_HomingAdditionalSpeed;
        private static readonly nint NativeFieldInfoPtr_HomingDistanceSqrBackingField;
        private static readonly nint NativeMethodInfoPtr_get_HomingDistanceSqr_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_HomingDistanceSqr_Private_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs before any member is used, so every handle below is set by the time a property or
        /// method needs it. The class pointer is stored in Il2CppClassPointerStore because the
        /// parameterless constructor allocates from it, and il2cpp_runtime_class_init runs the
        /// native class's static initialization before any instance is touched.
        /// </summary>
        static CharacterAbilityDefinition_RailsHoming()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_RailsHoming");
            Il2CppClassPointerStore<CharacterAbilityDefinition_RailsHoming>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are looked up by their exact native names, including the angle-bracket name
            // of the storage behind HomingDistanceSqr.
            NativeFieldInfoPtr_HomingRotationalVelocity = IL2CPP.GetIl2CppField(classPtr, "HomingRotationalVelocity");
            NativeFieldInfoPtr_HomingDistance = IL2CPP.GetIl2CppField(classPtr, "HomingDistance");
            NativeFieldInfoPtr_HomingAdditionalSpeed = IL2CPP.GetIl2CppField(classPtr, "HomingAdditionalSpeed");
            NativeFieldInfoPtr_HomingDistanceSqrBackingField = IL2CPP.GetIl2CppField(classPtr, "<HomingDistanceSqr>k__BackingField");

            // Methods are looked up by metadata token rather than by name, each token resolved
            // against this class pointer.
            NativeMethodInfoPtr_get_HomingDistanceSqr_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670320);
            NativeMethodInfoPtr_set_HomingDistanceSqr_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670321);
            NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670322);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670323);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object, so the native constructor is invoked
        /// on it explicitly; if that throws, the exception surfaces after the wrapper already
        /// exists.
        /// </summary>
        public unsafe CharacterAbilityDefinition_RailsHoming()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_RailsHoming>.NativeClassPtr))
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public CharacterAbilityDefinition_RailsHoming(nint pointer) : base(pointer)
        {
        }

        public unsafe float HomingDistanceSqr
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke returns a value-type result boxed, so the box is unboxed
                // and the float read from its payload.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomingDistanceSqr_Public_get_Single_0, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The handle is resolved against the object's actual native class, so for a subclass
        /// object such as RailsProximityAir its own override runs even when called through this
        /// type.
        /// </summary>
        public override unsafe void CalculateCachedValues()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe float HomingRotationalVelocity
        {
            get
            {
                // The offset is queried on every access; with an offset of 24, the float occupies
                // the four bytes starting 24 bytes past the object's address.
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingRotationalVelocity));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingRotationalVelocity)) = value;
            }
        }

        public unsafe float HomingDistance
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingDistance));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingDistance)) = value;
            }
        }

        public unsafe AnimationCurve HomingAdditionalSpeed
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a raw object pointer; zero maps to null, anything else to the
                // wrapper from Il2CppObjectPool.
                nint curve = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingAdditionalSpeed));
                return curve == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(curve);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingAdditionalSpeed));
                // The store goes through the write-barrier stub rather than a direct pointer write
                // so the native garbage collector learns of the new reference; a null value is
                // written as a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float HomingDistanceSqrBackingField
        {
            get
            {
                // Reads and writes the raw storage behind HomingDistanceSqr directly, without
                // calling the native accessor methods.
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingDistanceSqrBackingField));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingDistanceSqrBackingField)) = value;
            }
        }
    }
}

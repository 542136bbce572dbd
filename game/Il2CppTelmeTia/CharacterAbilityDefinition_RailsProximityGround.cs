/*
 * Wraps the native CharacterAbilityDefinition_RailsProximityGround object, a subclass that adds no
 * fields of its own and inherits every homing field and CalculateCachedValues from the RailsHoming
 * wrapper. Only its ScriptType getter and public constructor are resolved here, by token against
 * this class's pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class CharacterAbilityDefinition_RailsProximityGround : CharacterAbilityDefinition_RailsHoming
    {
        private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static CharacterAbilityDefinition_RailsProximityGround()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_RailsProximityGround");
            Il2CppClassPointerStore<CharacterAbilityDefinition_RailsProximityGround>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670329);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670330);
        }

        /// <summary>
        /// The native object is allocated first and its native constructor is invoked afterwards;
        /// the base pointer constructors in between only wrap the new object.
        /// </summary>
        public unsafe CharacterAbilityDefinition_RailsProximityGround()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_RailsProximityGround>.NativeClassPtr))
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public CharacterAbilityDefinition_RailsProximityGround(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolved against the object's runtime class, and returned as null when the native result
        /// is a zero pointer.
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
    }
}

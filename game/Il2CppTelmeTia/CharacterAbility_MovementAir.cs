/*
 * Declares managed wrappers for native air-movement ability objects: one generic over its movement
 * definition type, and one closed over the air definition type. Each static constructor first
 * locates and initializes the native class, then caches method and field handles in static fields
 * that later calls read. A wrapper either allocates and constructs a fresh native object or adopts
 * an existing pointer. The reset flag is read and written straight in the native object's memory,
 * with no native call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
    public class CharacterAbility_MovementAir<T> : CharacterAbility_Movement<T> where T: CharacterAbilityDefinition_Movement
    {
        private static readonly IntPtr NativeMethodInfoPtr_UpdateForwardSpeed_Protected_Virtual_Void_byref_Single_byref_Vector3_Single_Motion_Single_Single_AnimationCurve_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CharacterAbility_MovementAir()
        {
            // Builds the closed native class for this T. The open one-parameter class is found by
            // name, its type is closed over the native type stored for T, and the resulting type
            // handle is turned back into a class pointer. C# gives each closed generic its own
            // statics, so every distinct T gets its own class pointer and method handles.
            Il2CppClassPointerStore<CharacterAbility_MovementAir<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_MovementAir`1"))).MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(
                    new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            
            // The native class is initialized before any of its method handles are fetched, and so
            // before any instance is created from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_MovementAir<T>>.NativeClassPtr);
            NativeMethodInfoPtr_UpdateForwardSpeed_Protected_Virtual_Void_byref_Single_byref_Vector3_Single_Motion_Single_Single_AnimationCurve_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementAir<T>>.NativeClassPtr, 100667713);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementAir<T>>.NativeClassPtr, 100667714);
        }

        /// <summary>
        /// Allocates an unconstructed native instance and binds it to this wrapper through the
        /// pointer constructor. Only then does it run the native parameterless constructor on that
        /// instance. A native exception is rethrown here as a managed one.
        /// </summary>
        public unsafe CharacterAbility_MovementAir() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_MovementAir<T>>.NativeClassPtr))
        {
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        /// <summary>
        /// Adopts an existing native object without running any native constructor on it.
        /// </summary>
        public CharacterAbility_MovementAir(IntPtr pointer) : base(pointer) 
        {
        }
    }
    public class CharacterAbility_MovementAir : CharacterAbility_MovementAir<CharacterAbilityDefinition_MovementAir> 
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_resetBrain;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ResetBuffers_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateClampedVelocity_Public_Virtual_Void_byref_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CharacterAbility_MovementAir()
        {
            // This class is not generic, so its native class is looked up directly by name, with
            // no closing step.
            Il2CppClassPointerStore<CharacterAbility_MovementAir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_MovementAir");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_MovementAir>.NativeClassPtr);
            NativeFieldInfoPtr_m_resetBrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_MovementAir>.NativeClassPtr, "m_resetBrain");
            NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementAir>.NativeClassPtr, 100667715);
            NativeMethodInfoPtr_ResetBuffers_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementAir>.NativeClassPtr, 100667716);
            NativeMethodInfoPtr_UpdateClampedVelocity_Public_Virtual_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementAir>.NativeClassPtr, 100667717);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementAir>.NativeClassPtr, 100667718);
        }

        public unsafe CharacterAbility_MovementAir() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_MovementAir>.NativeClassPtr))
        {
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        public CharacterAbility_MovementAir(IntPtr pointer) : base(pointer) {}

        public unsafe bool m_resetBrain
        {
            get
            {
                // Reads the bool at the object's native address plus the offset taken from the
                // cached field handle. No native method runs, so no exception check is needed.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetBrain));
                return *(bool*)num;
            }
            // Writes in place at the same computed address, so native code reading the field sees
            // the new value at once.
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetBrain)) = value;
        }
	}
}

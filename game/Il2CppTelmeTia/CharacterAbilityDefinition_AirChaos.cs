/*
 * Exposes a native IL2CPP object of the "CharacterAbilityDefinition_AirChaos" class to managed
 * code, extending the Air ability wrapper with three fields: a list of time categories, a float
 * delay and an animation curve. The static constructor resolves the native class, field handles
 * and constructor method once. Each property then reads or writes the native object's memory
 * directly, at the offset the runtime reports for that field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia
{
    public class CharacterAbilityDefinition_AirChaos : CharacterAbilityDefinition_Air
    {
        /// <summary>
        /// Allocates a bare native object, binds it to this wrapper through the pointer
        /// constructor, then runs the native parameterless constructor with no arguments; a native
        /// exception reported in the out pointer is rethrown as a managed one.
        /// </summary>
        public unsafe CharacterAbilityDefinition_AirChaos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaos>.NativeClassPtr)) {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ptr, (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before the
        /// field and method lookups, since each lookup takes that pointer.
        /// </summary>
        static CharacterAbilityDefinition_AirChaos()
        {
            Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_AirChaos");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaos>.NativeClassPtr);
            NativeFieldInfoPtr_m_timeCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaos>.NativeClassPtr, "m_timeCategories");
            NativeFieldInfoPtr_m_timeScaleDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaos>.NativeClassPtr, "m_timeScaleDelay");
            NativeFieldInfoPtr_m_timeScaleAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaos>.NativeClassPtr, "m_timeScaleAnimation");
            // The constructor is resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaos>.NativeClassPtr, 100670144);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public CharacterAbilityDefinition_AirChaos(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<TimeCategory> m_timeCategories
        {
            get
            {
                // Field address is the object's base pointer plus the runtime field offset,
                // recomputed on every access.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCategories));
                var intPtr2 = *(IntPtr*)intPtr;
                // A zero reference yields null; otherwise the pointer is mapped to a managed
                // wrapper through the object pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimeCategory>>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier stub with the owning object, so
                // the garbage collector sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCategories)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float m_timeScaleDelay
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeScaleDelay));
                // The float is stored inline in the object, so it is read and written by plain
                // dereference with no barrier.
                return *(float*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeScaleDelay));
                *(float*)intPtr = value;
            }
        }

        public unsafe UnityEngine.AnimationCurve m_timeScaleAnimation
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeScaleAnimation));
                var intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeScaleAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles set once by the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_timeCategories;

        private static readonly IntPtr NativeFieldInfoPtr_m_timeScaleDelay;

        private static readonly IntPtr NativeFieldInfoPtr_m_timeScaleAnimation;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}

/*
 * Wraps a native IL2CPP CharacterAbility_MovementTransporter object so managed code can call its
 * tracker and enter/leave methods and reach its m_audioManager field. The static constructor must
 * run first. It finds the class in Game.Runtime.dll, runs the class initializer and caches the
 * handles that every other member uses. Each method forwards through il2cpp_runtime_invoke and
 * rethrows native exceptions as managed ones. The field accessor works on raw memory at the
 * field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppTelmeTia
{
    public class CharacterAbility_MovementTransporter : CharacterAbility_MovementTracker<CharacterAbilityDefinition_MovementTransporter, TransporterDefinition>
    {
        public override unsafe TransporterDefinition GetTrackerDefinition()
        {
            IntPtr intPtr3;
            // The method is resolved on the object's runtime class, so the native override for the
            // actual object runs; it takes no arguments, hence null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTrackerDefinition_Protected_Virtual_TransporterDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
            // A non-zero exception pointer becomes a managed exception here, before the result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            IntPtr intPtr4 = intPtr2;
            TransporterDefinition transporterDefinition;
            // Zero means the native method returned null; otherwise Il2CppObjectPool supplies the
            // managed wrapper for that pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                transporterDefinition = null;
            }
            else
            {
                transporterDefinition = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TransporterDefinition>(intPtr4);
            }
            return transporterDefinition;
        }

        public override unsafe void DoOnEnter()
        {
            IntPtr intPtr2;
            // Same virtual lookup as GetTrackerDefinition, with no result to convert.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public override unsafe void DoOnLeave()
        {
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Used only for its byte offset inside the native object, in the m_audioManager accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_audioManager;

        private static readonly IntPtr NativeMethodInfoPtr_GetTrackerDefinition_Protected_Virtual_TransporterDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CharacterAbility_MovementTransporter()
        {
            // Every handle below is resolved from this class pointer, so it has to be set first.
            Il2CppClassPointerStore<CharacterAbility_MovementTransporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_MovementTransporter");
            // Runs the native class initializer before any member of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_MovementTransporter>.NativeClassPtr);
            NativeFieldInfoPtr_m_audioManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_MovementTransporter>.NativeClassPtr, "m_audioManager");
            NativeMethodInfoPtr_GetTrackerDefinition_Protected_Virtual_TransporterDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementTransporter>.NativeClassPtr, 100667833);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementTransporter>.NativeClassPtr, 100667834);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementTransporter>.NativeClassPtr, 100667835);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementTransporter>.NativeClassPtr, 100667836);
        }
        /// <summary>
        /// Allocates a native object, binds it through the pointer constructor, then runs the
        /// native parameterless constructor on it; the invoke needs the wrapper already bound.
        /// </summary>
        public unsafe CharacterAbility_MovementTransporter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_MovementTransporter>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Adopts an existing native object without running any native constructor.
        /// </summary>
        public CharacterAbility_MovementTransporter(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe AudioManager m_audioManager
        {
            get
            {
                // Field address is object pointer plus offset, e.g. an object at 0x1000 with
                // offset 0x18 gives 0x1018, where the stored reference is read.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManager);
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                AudioManager audioManager;
                if (intPtr3 == IntPtr.Zero)
                {
                    audioManager = null;
                }
                else
                {
                    audioManager = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioManager>(intPtr3);
                }
                return audioManager;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through a write-barrier stub so the garbage collector sees the
                // new reference; the value uses Il2CppObjectBaseToPtr, not the NotNull form, so
                // null can be stored.
                IL2CPP.FieldWriteWbarrierStub(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Wraps the native climbing-boost ability class and forwards its trigger query, leave step, UI
 * text and debug text calls into the native runtime. The static constructor resolves the class,
 * initializes it and caches one method handle per call. Every forwarding method passes this
 * object's native pointer as the receiver, packs any argument into a small stack array of
 * pointers, and rethrows native exceptions before reading a result. Bool results come back boxed
 * and are unboxed after that check.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Text;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class CharacterAbility_MovementClimbingBoost : CharacterAbility_Climbing<CharacterAbilityDefinition_MovementClimbingBoost>
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetUIText_Public_Virtual_Boolean_StringBuilder_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CharacterAbility_MovementClimbingBoost()
        {
            Il2CppClassPointerStore<CharacterAbility_MovementClimbingBoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_MovementClimbingBoost");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_MovementClimbingBoost>.NativeClassPtr);
            NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementClimbingBoost>.NativeClassPtr, 100667720);
            NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementClimbingBoost>.NativeClassPtr, 100667721);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementClimbingBoost>.NativeClassPtr, 100667722);
            NativeMethodInfoPtr_GetUIText_Public_Virtual_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementClimbingBoost>.NativeClassPtr, 100667723);
            NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementClimbingBoost>.NativeClassPtr, 100667724);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementClimbingBoost>.NativeClassPtr, 100667725);
        }

        /// <summary>
        /// Getter only; it reports the native trigger state each time it is read and stores nothing
        /// on the managed side.
        /// </summary>
        public virtual unsafe bool IsTriggered
        {
            get
            {
                var il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Invokes the cached method handle directly instead of resolving an override on
                // the object's runtime class, unlike the other calls in this class.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0, il2CppObjectBasePtrNotNull, null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The result is read only after the exception check, because a call that threw
                // returns no boxed value to unbox.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public override unsafe void DoOnLeave()
        {
            var il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Resolves the override for the object's actual native class before invoking, so a
            // native subclass's version runs instead of the cached base entry.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), il2CppObjectBasePtrNotNull, null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public override unsafe bool GetUIText(StringBuilder stringInfoBuilder)
        {
            var il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // A single-slot native argument array. The builder is passed as its native object
            // pointer, so text the native method appends lands in the same builder the caller
            // holds.
            IntPtr* intPtr = stackalloc IntPtr[1];

            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stringInfoBuilder);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUIText_Public_Virtual_Boolean_StringBuilder_0), il2CppObjectBasePtrNotNull, (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The boxed bool is unboxed only after the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public override unsafe void GetDebugExtraInfo(StringBuilder extraInfo)
        {
            var il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Same one-argument packing as the UI text call. This method returns nothing, so the
            // caller sees its effect only through the builder it passed in.
            IntPtr* intPtr = stackalloc IntPtr[1];

            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(extraInfo);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0), il2CppObjectBasePtrNotNull, (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Allocates the native instance, binds it through the pointer constructor, and then runs
        /// the cached native constructor on it.
        /// </summary>
        public unsafe CharacterAbility_MovementClimbingBoost() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_MovementClimbingBoost>.NativeClassPtr))
        {
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        public CharacterAbility_MovementClimbingBoost(IntPtr pointer) : base(pointer) {}
    }
}

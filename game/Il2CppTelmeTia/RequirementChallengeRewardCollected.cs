/*
 * Exposes a native runtime class to managed code as a thin wrapper whose members all go through
 * native pointers. The static constructor binds the class, its two fields and its two methods
 * once, and every later call uses those stored pointers. RequirementsMet hands a level definition
 * to the native implementation and turns its boxed result into a bool. The two properties read and
 * write an instance reference and a static reference directly in native memory. Construction
 * either allocates and initialises a new native object or wraps one that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2CppTelmeTia
{
    public class RequirementChallengeRewardCollected : RequirementGameplayLevelBase
    {
        private static readonly nint NativeFieldInfoPtr_m_challengeReward;
        private static readonly nint NativeFieldInfoPtr_s_saveManagerRef;
        private static readonly nint NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static RequirementChallengeRewardCollected()
        {
            // The class pointer is stored first because the class init call and every field and
            // method lookup below read it back from the store.
            Il2CppClassPointerStore<RequirementChallengeRewardCollected>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementChallengeRewardCollected");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequirementChallengeRewardCollected>.NativeClassPtr);
            NativeFieldInfoPtr_m_challengeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementChallengeRewardCollected>.NativeClassPtr, "m_challengeReward");
            NativeFieldInfoPtr_s_saveManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementChallengeRewardCollected>.NativeClassPtr, "s_saveManagerRef");
            // Methods are bound by metadata token, not by name; each token is resolved against
            // this class pointer.
            NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementChallengeRewardCollected>.NativeClassPtr, 100671222);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementChallengeRewardCollected>.NativeClassPtr, 100671223);
        }

        public override unsafe Boolean RequirementsMet(GameplayLevelDefinition levelDefinition)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
            // This class is not sealed, so the virtual slot is resolved against the actual native
            // object first; an override in a native subclass runs instead of this class's body.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            // A native exception comes back through the out parameter instead of unwinding, and it
            // must be raised before unboxing, since a failed call leaves no boolean to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool; unboxing yields a pointer to its payload,
            // which is then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Allocates a blank native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; the argument array is null because that
        /// constructor takes none.
        /// </summary>
        public unsafe RequirementChallengeRewardCollected() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequirementChallengeRewardCollected>.NativeClassPtr))
        {
            IntPtr exception;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above relies on this.
        /// </summary>
        public RequirementChallengeRewardCollected(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ChallengeReward m_challengeReward
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeReward);
                // The field sits at the object's address plus the field offset, e.g. an object at
                // 0x2000 with offset 0x10 is read at 0x2010.
                IntPtr __fieldValuePtr = __pointer + (int)__offset;
                var __fieldValue = *(IntPtr*)__fieldValuePtr;
                ChallengeReward __result;
                // A zero reference maps to null; any other is turned into a managed wrapper
                // through the object pool.
                if (__fieldValue == IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<ChallengeReward>(__fieldValue);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeReward);
                IntPtr __fieldValuePtr = __pointer + (int)__offset;
                var __fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the write barrier stub instead of a raw pointer write so
                // the native garbage collector records the new reference; a null value stores
                // zero.
                IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldValuePtr, __fieldValue);
            }
        }

        public static unsafe Il2CppLorsalio.SystemRef<SaveManager> s_saveManagerRef
        {
            get
            {
                var __fieldValue = default(IntPtr);
                // Static fields have no owning object, so the value is copied out into a local
                // instead of being read at an offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_saveManagerRef, &__fieldValue);
                Il2CppLorsalio.SystemRef<SaveManager> __result;
                if (__fieldValue == IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<SaveManager>>(__fieldValue);
                return __result;
            }
            set
            {
                // A null value is stored as a zero pointer, clearing the reference shared by all
                // instances.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_saveManagerRef, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

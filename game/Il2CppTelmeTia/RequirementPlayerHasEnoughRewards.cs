/*
 * Wraps a sealed native requirement that checks a level definition and holds an instance reference
 * to a level manager holder. The static constructor binds the class, the field and the two methods
 * once, and the check, constructors and property then use those stored pointers. RequirementsMet
 * hands the level definition to the native body and unboxes its result; this wrapper never reads
 * the level manager field itself.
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
    public sealed class RequirementPlayerHasEnoughRewards : RequirementGameplayLevelBase
    {
        private static readonly nint NativeFieldInfoPtr_m_levelManagerRef;
        private static readonly nint NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static RequirementPlayerHasEnoughRewards()
        {
            Il2CppClassPointerStore<RequirementPlayerHasEnoughRewards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementPlayerHasEnoughRewards");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequirementPlayerHasEnoughRewards>.NativeClassPtr);
            // The field is bound by name, while its offset is fetched again on every property
            // access rather than cached.
            NativeFieldInfoPtr_m_levelManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementPlayerHasEnoughRewards>.NativeClassPtr, "m_levelManagerRef");
            NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementPlayerHasEnoughRewards>.NativeClassPtr, 100671230);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementPlayerHasEnoughRewards>.NativeClassPtr, 100671231);
        }

        public override unsafe Boolean RequirementsMet(GameplayLevelDefinition levelDefinition)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** __args = stackalloc void*[1];
            // Il2CppObjectBaseToPtr maps a null level definition to a zero pointer, so null is
            // forwarded to the native method instead of being rejected here.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
            // Sealed class, so the method pointer is invoked directly with no virtual slot lookup.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            // Raised before unboxing, because a failed native call has no boxed result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native parameterless constructor
        /// with a null argument array.
        /// </summary>
        public unsafe RequirementPlayerHasEnoughRewards() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequirementPlayerHasEnoughRewards>.NativeClassPtr))
        {
            IntPtr exception;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public RequirementPlayerHasEnoughRewards(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppLorsalio.SystemRef<LevelManager> m_levelManagerRef
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef);
                // The reference sits at the object address plus the field offset, e.g. an object
                // at 0x4000 with offset 0x18 is read from 0x4018.
                IntPtr __fieldValuePtr = __pointer + (int)__offset;
                var __fieldValue = *(IntPtr*)__fieldValuePtr;
                Il2CppLorsalio.SystemRef<LevelManager> __result;
                // A zero slot becomes null; otherwise the object pool supplies the managed
                // wrapper.
                if (__fieldValue == IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<LevelManager>>(__fieldValue);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef);
                IntPtr __fieldValuePtr = __pointer + (int)__offset;
                var __fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The write barrier stub lets the native garbage collector see the new reference;
                // assigning null writes zero into the slot.
                IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldValuePtr, __fieldValue);
            }
        }
    }
}

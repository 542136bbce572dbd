/*
 * Wraps a sealed native requirement whose check takes a level definition and whose instances hold
 * two references, one to a level manager holder and one to a mission manager holder. The static
 * constructor binds the class, both fields and both methods in one pass, and every member
 * afterwards relies on those stored pointers. RequirementsMet forwards to the native body and
 * unboxes its boolean. The two properties read and write their references in place in native
 * memory, handling null and the write barrier the same way.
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
    public sealed class RequirementPreviousActFirstMissionCompleted : RequirementGameplayLevelBase
    {
        private static readonly nint NativeFieldInfoPtr_m_levelManagerRef;
        private static readonly nint NativeFieldInfoPtr_m_missionManagerRef;
        private static readonly nint NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static RequirementPreviousActFirstMissionCompleted()
        {
            Il2CppClassPointerStore<RequirementPreviousActFirstMissionCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementPreviousActFirstMissionCompleted");
            // Class initialisation runs before any lookup so the native static state is ready when
            // members are first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequirementPreviousActFirstMissionCompleted>.NativeClassPtr);
            NativeFieldInfoPtr_m_levelManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementPreviousActFirstMissionCompleted>.NativeClassPtr, "m_levelManagerRef");
            // Each field keeps its own info pointer, so the two properties compute separate
            // offsets.
            NativeFieldInfoPtr_m_missionManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementPreviousActFirstMissionCompleted>.NativeClassPtr, "m_missionManagerRef");
            NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementPreviousActFirstMissionCompleted>.NativeClassPtr, 100671232);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementPreviousActFirstMissionCompleted>.NativeClassPtr, 100671233);
        }

        public override unsafe Boolean RequirementsMet(GameplayLevelDefinition levelDefinition)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** __args = stackalloc void*[1];
            // A null level definition goes through as a zero pointer; whether that is accepted is
            // up to the native method.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
            // Because the class is sealed, the stored method is called directly with no virtual
            // dispatch.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reached only when no native exception was raised; the boxed bool is unboxed and
            // dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Allocation happens in the chained pointer constructor, and only then does the invoke run
        /// the native parameterless constructor, with a null argument array.
        /// </summary>
        public unsafe RequirementPreviousActFirstMissionCompleted() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequirementPreviousActFirstMissionCompleted>.NativeClassPtr))
        {
            IntPtr exception;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object as it is, without running any native constructor.
        /// </summary>
        public RequirementPreviousActFirstMissionCompleted(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppLorsalio.SystemRef<LevelManager> m_levelManagerRef
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef);
                // Field address is object address plus offset, e.g. object at 0x3000 with offset
                // 0x20 gives 0x3020.
                IntPtr __fieldValuePtr = __pointer + (int)__offset;
                var __fieldValue = *(IntPtr*)__fieldValuePtr;
                Il2CppLorsalio.SystemRef<LevelManager> __result;
                // A zero slot returns null; otherwise the object pool returns the wrapper for that
                // native reference.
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
                // The barrier stub records the new reference for the native garbage collector; a
                // null value writes zero.
                IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldValuePtr, __fieldValue);
            }
        }

        public unsafe Il2CppLorsalio.SystemRef<MissionManager> m_missionManagerRef
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef);
                // Same arithmetic as the level manager property but with this field's own offset,
                // so writing one reference never changes the other.
                IntPtr __fieldValuePtr = __pointer + (int)__offset;
                var __fieldValue = *(IntPtr*)__fieldValuePtr;
                Il2CppLorsalio.SystemRef<MissionManager> __result;
                // Zero maps to null here as well, so an unset mission manager reference reads as
                // null.
                if (__fieldValue == IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<MissionManager>>(__fieldValue);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef);
                IntPtr __fieldValuePtr = __pointer + (int)__offset;
                var __fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stored through the write barrier like the level manager reference; null clears
                // the slot to zero.
                IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldValuePtr, __fieldValue);
            }
        }
    }
}

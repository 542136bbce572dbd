/*
 * Bridges the native RequirementHasNotCompletedMission class, whose RequirementsMet decides in
 * native code whether a gameplay level's requirement holds. It holds three native fields: the
 * mission definition to test and SystemRef handles to DataManager and MissionManager. The static
 * constructor resolves the class, the three fields and two methods by name or token, in that
 * order. Each property computes its field address from the cached field info at call time and
 * returns pooled wrappers for non-zero references, so reads and writes act on the shared native
 * object and not on a managed copy.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppDreamteck.Splines;
using Il2CppLorsalio.CMS;
using Il2CppLorsalio.Localisation;
using Il2CppTelmeTia;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
    public class RequirementHasNotCompletedMission : Il2CppTelmeTia.RequirementGameplayLevelBase
    {
        // Extern/Native Infos
        /// <summary>Field: <c>Game.Runtime.dll->TelmeTia.RequirementHasNotCompletedMission.m_missionDefinition</c></summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_missionDefinition;
        /// <summary>Field: <c>Game.Runtime.dll->TelmeTia.RequirementHasNotCompletedMission.m_dataManagerRef</c></summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataManagerRef;
        /// <summary>Field: <c>Game.Runtime.dll->TelmeTia.RequirementHasNotCompletedMission.m_missionManagerRef</c></summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_missionManagerRef;
        /// <summary>MethodInfo: <c>Game.Runtime.dll->TelmeTia.RequirementHasNotCompletedMission.RequirementsMet(TelmeTia.GameplayLevelDefinition) -> System.Boolean</c></summary>
        private static readonly IntPtr NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0;
        /// <summary>MethodInfo: <c>Game.Runtime.dll->TelmeTia.RequirementHasNotCompletedMission..ctor() -> System.Void</c></summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RequirementHasNotCompletedMission()
        {
            // Every lookup that follows takes this class pointer as input, so it must be set
            // first; native class initialisation also runs before any field or method pointer is
            // fetched.
            Il2CppClassPointerStore<Il2CppTelmeTia.RequirementHasNotCompletedMission>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementHasNotCompletedMission");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppTelmeTia.RequirementHasNotCompletedMission>.NativeClassPtr);
            // Field info is found by field name, so these strings must match the native field
            // names exactly.
            NativeFieldInfoPtr_m_missionDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.RequirementHasNotCompletedMission>.NativeClassPtr, "m_missionDefinition");
            NativeFieldInfoPtr_m_dataManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.RequirementHasNotCompletedMission>.NativeClassPtr, "m_dataManagerRef");
            NativeFieldInfoPtr_m_missionManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.RequirementHasNotCompletedMission>.NativeClassPtr, "m_missionManagerRef");
            // Method pointers come from numeric tokens against this class, not from names.
            NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.RequirementHasNotCompletedMission>.NativeClassPtr, 100671253);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.RequirementHasNotCompletedMission>.NativeClassPtr, 100671254);
        }

        public unsafe override Boolean RequirementsMet(Il2CppTelmeTia.GameplayLevelDefinition levelDefinition)
        {
            // Its result is discarded; the call only checks that this wrapper is bound to a native
            // object before the arguments are built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // levelDefinition is converted without a null check, so a null value is passed to
            // native code as a zero pointer.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
            // Dispatch goes through the object's runtime class, so an override in a native
            // subclass replaces this class's implementation; a native throw is returned in exc
            // instead of propagating.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A thrown native exception never reaches this line; otherwise the boxed bool is
            // unboxed and its value returned.
            return *(Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        // Constructors
        public unsafe RequirementHasNotCompletedMission() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppTelmeTia.RequirementHasNotCompletedMission>.NativeClassPtr))
        {
            // Allocation already happened in the chained constructor, so this call only runs
            // native construction on the new object, with no arguments.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Used to wrap a native object that already exists; no native constructor runs.
        /// </summary>
        public RequirementHasNotCompletedMission(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppTelmeTia.MissionDefinition m_missionDefinition
        {
            get
            {
                // Address is object start plus runtime field offset, e.g. offset 16 gives object
                // address + 16, where the reference is stored.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionDefinition));
                var objPtr = *(IntPtr*)ptr;
                Il2CppTelmeTia.MissionDefinition obj;
                // A zero reference means no mission definition is set and null is returned.
                if (objPtr == IntPtr.Zero) obj = null;
                else obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.MissionDefinition>(objPtr);
                return obj;
            }
            set
            {
                // Writes are made in place on the native object, so every wrapper around the same
                // object sees the new value.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionDefinition));
                // Stored through the write-barrier stub so the native garbage collector tracks the
                // reference; null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppLorsalio.SystemRef<Il2CppTelmeTia.DataManager> m_dataManagerRef
        {
            get
            {
                // Same offset scheme as m_missionDefinition but with this field's own field info;
                // mixing up the field info pointers would read another field's slot.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef));
                var objPtr = *(IntPtr*)ptr;
                Il2CppLorsalio.SystemRef<Il2CppTelmeTia.DataManager> obj;
                // An unset reference gives null; otherwise a pooled SystemRef wrapper is returned.
                if (objPtr == IntPtr.Zero) obj = null;
                else obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppTelmeTia.DataManager>>(objPtr);
                return obj;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef));
                // The barrier stub keeps the collector aware of the new SystemRef reference
                // instead of a raw memory write.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppLorsalio.SystemRef<Il2CppTelmeTia.MissionManager> m_missionManagerRef
        {
            get
            {
                // The field offset is looked up from the cached field info each time the getter
                // runs.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef));
                var objPtr = *(IntPtr*)ptr;
                Il2CppLorsalio.SystemRef<Il2CppTelmeTia.MissionManager> obj;
                // Zero means the SystemRef was never assigned, and null is returned.
                if (objPtr == IntPtr.Zero) obj = null;
                else obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppTelmeTia.MissionManager>>(objPtr);
                return obj;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef));
                // Replaces the stored reference through the barrier stub; assigning null clears
                // the native field to a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Exposes a native IL2CPP object of the class TelmeTia.EntityActivationMissionVisibilityEntity to
 * managed code through Il2CppInterop. The static constructor finds and initializes the native
 * class once and caches its field and method handles, and every member below depends on those
 * handles. Field properties read and write the object's memory directly at offsets the runtime
 * reports. The list properties, Awake and OnLevelActivated call native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. A returned reference
 * becomes a managed proxy through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Each instance holds only a pointer to its native object, and all instances share the static
    /// handles declared below.
    /// </summary>
    public class EntityActivationMissionVisibilityEntity : EntityActivationLevelVisibilityEntity
    {
        /// <summary>
        /// Field handles are resolved by name. The accessors ask the runtime for the field's byte
        /// offset on every access instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_missionsToEnable;
        private static readonly nint NativeFieldInfoPtr_m_missionsToDisable;
        private static readonly nint NativeFieldInfoPtr_m_entityActiveOnAwake;
        /// <summary>
        /// Method handles are resolved by metadata token, so each one refers to a single exact
        /// native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_EntitiesToEnable_Public_Virtual_Final_New_get_List_1_MissionDefinition_0;
        private static readonly nint NativeMethodInfoPtr_get_EntitiesToDisable_Public_Virtual_Final_New_get_List_1_MissionDefinition_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnLevelActivated_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddMission_Public_Void_MissionDefinition_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor.
        /// </summary>
        public EntityActivationMissionVisibilityEntity(nint pointer) : base(pointer) { }

        static EntityActivationMissionVisibilityEntity()
        {
            // The order matters: the class pointer has to be found and the class initialized
            // before any field or method can be looked up on it.
            Il2CppClassPointerStore<EntityActivationMissionVisibilityEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EntityActivationMissionVisibilityEntity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityActivationMissionVisibilityEntity>.NativeClassPtr);
            NativeFieldInfoPtr_m_missionsToEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityActivationMissionVisibilityEntity>.NativeClassPtr, "m_missionsToEnable");
            NativeFieldInfoPtr_m_missionsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityActivationMissionVisibilityEntity>.NativeClassPtr, "m_missionsToDisable");
            NativeFieldInfoPtr_m_entityActiveOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityActivationMissionVisibilityEntity>.NativeClassPtr, "m_entityActiveOnAwake");
            NativeMethodInfoPtr_get_EntitiesToEnable_Public_Virtual_Final_New_get_List_1_MissionDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationMissionVisibilityEntity>.NativeClassPtr, 100678589);
            NativeMethodInfoPtr_get_EntitiesToDisable_Public_Virtual_Final_New_get_List_1_MissionDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationMissionVisibilityEntity>.NativeClassPtr, 100678590);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationMissionVisibilityEntity>.NativeClassPtr, 100678591);
            NativeMethodInfoPtr_OnLevelActivated_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationMissionVisibilityEntity>.NativeClassPtr, 100678592);
            NativeMethodInfoPtr_AddMission_Public_Void_MissionDefinition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationMissionVisibilityEntity>.NativeClassPtr, 100678593);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationMissionVisibilityEntity>.NativeClassPtr, 100678594);
        }

        // Fields

        public unsafe Il2CppSystem.Collections.Generic.List<MissionDefinition> m_missionsToEnable
        {
            get
            {
                // The field's address is the object's base address plus the runtime offset. The
                // slot holds a reference, so it is dereferenced to get the list pointer.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionsToEnable);
                IntPtr pointer = *(IntPtr*)value;

                // A zero slot means the native field is null. Otherwise the pool returns a managed
                // proxy for the stored pointer.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MissionDefinition>>(pointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the write-barrier stub so the garbage collector
                // sees the new reference. A raw pointer write would skip that step.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionsToEnable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<MissionDefinition> m_missionsToDisable
        {
            get
            {
                // This follows the same address arithmetic as m_missionsToEnable, but uses this
                // field's own offset.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionsToDisable);
                IntPtr pointer = *(IntPtr*)value;

                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MissionDefinition>>(pointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This write also goes through the write barrier because the field holds an object
                // reference.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionsToDisable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_entityActiveOnAwake
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entityActiveOnAwake);
                // A plain value field is read and written in place at its offset, with no barrier
                // and no pooling.
                return *(bool*)value;
            }
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entityActiveOnAwake)) = value;
        }

        // Properties

        public virtual unsafe Il2CppSystem.Collections.Generic.List<MissionDefinition> EntitiesToEnable
        {
            get
            {
                void** args = null;
                // The getter takes no arguments, so args stays null. It is invoked directly on
                // this object, without a virtual lookup.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntitiesToEnable_Public_Virtual_Final_New_get_List_1_MissionDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);

                // Any exception thrown on the native side is rethrown here, before the return
                // value is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var result = returnValue;

                // A zero return maps to null. Any other pointer is turned into a pooled list
                // proxy.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MissionDefinition>>(result);
            }
        }

        public virtual unsafe Il2CppSystem.Collections.Generic.List<MissionDefinition> EntitiesToDisable
        {
            get
            {
                void** args = null;
                // This works like EntitiesToEnable: a direct call with no arguments, followed by
                // an exception check and proxy conversion.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntitiesToDisable_Public_Virtual_Final_New_get_List_1_MissionDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);

                Il2CppException.RaiseExceptionIfNecessary(exception);
                var result = returnValue;

                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MissionDefinition>>(result);
            }
        }

        // Constructors

        public unsafe EntityActivationMissionVisibilityEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityActivationMissionVisibilityEntity>.NativeClassPtr))
        {
            // The chained constructor has already allocated a fresh native object. The native
            // parameterless constructor then runs on that object here.
            void** args = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);

            // If the native constructor throws, the exception surfaces here, after the native
            // object has been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Methods

        public override unsafe void Awake()
        {
            void** args = null;
            // The call first resolves the override of Awake for the object's actual native class,
            // so a native subclass's Awake runs in place of this class's own.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void OnLevelActivated()
        {
            void** args = null;
            // Unlike Awake, this calls the cached method handle directly, with no virtual lookup
            // on the object's native class.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelActivated_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

/*
 * Exposes a managed proxy for the native generic class CharacterAbility_AirChaos`1, closed over T,
 * so managed code can call into it and read or write its fields. The static constructor runs
 * first: it resolves the closed native class, initialises it, and caches field and method handles
 * in the static pointers. Methods and property getters pass those handles to il2cpp_runtime_invoke
 * and turn any native exception into a managed one. Field properties skip invocation entirely and
 * touch the object's memory at offsets the runtime reports. Object-typed fields come back as
 * pooled wrappers, or null for a zero pointer.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// T is the concrete definition type; the native class is closed over T's own native class, so
    /// each T gets its own set of cached handles.
    /// </summary>
    public class CharacterAbility_AirChaos<T> : CharacterAbility_Air where T : CharacterAbilityDefinition_AirChaos
    {
        /// <summary>
        /// Field handles fill in once in the static constructor. The property accessors below ask
        /// the runtime for each field's byte offset from these handles on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_time;

        private static readonly IntPtr NativeFieldInfoPtr_m_timeHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_timeSetting;

        private static readonly IntPtr NativeFieldInfoPtr_m_debugTargetObject;

        private static readonly IntPtr NativeFieldInfoPtr_m_timeManagerRef;

        private static readonly IntPtr NativeFieldInfoPtr__DefinitionAirChaos_k__BackingField;

        /// <summary>
        /// Method handles are looked up by fixed token from the closed class. Calls either use them
        /// directly or resolve them against the runtime type first for virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DefinitionAirChaos_Public_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DefinitionAirChaos_Private_set_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnActivation_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsActivated_Protected_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Public_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnDeactivation_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsControlContinuous_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup
        /// uses it. Closing the generic also needs Il2CppClassPointerStore&lt;T&gt; to already hold
        /// T's native class.
        /// </summary>
        static CharacterAbility_AirChaos()
        {
            // Finds the open generic definition in Game.Runtime.dll. It then builds the closed
            // type with T's native type as the single argument and stores the resulting class
            // pointer.
            Il2CppClassPointerStore<CharacterAbility_AirChaos<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_AirChaos`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initialiser before any handle is used, so native static state
            // exists before the first call or field access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_AirChaos<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_AirChaos<T>>.NativeClassPtr, "m_time");
            NativeFieldInfoPtr_m_timeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_AirChaos<T>>.NativeClassPtr, "m_timeHandle");
            NativeFieldInfoPtr_m_timeSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_AirChaos<T>>.NativeClassPtr, "m_timeSetting");
            NativeFieldInfoPtr_m_debugTargetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_AirChaos<T>>.NativeClassPtr, "m_debugTargetObject");
            NativeFieldInfoPtr_m_timeManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_AirChaos<T>>.NativeClassPtr, "m_timeManagerRef");
            NativeFieldInfoPtr__DefinitionAirChaos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_AirChaos<T>>.NativeClassPtr, "<DefinitionAirChaos>k__BackingField");
            // Token lookups are tied to this exact class layout; a token that no longer matches
            // resolves the wrong method or none at all.
            NativeMethodInfoPtr_get_DefinitionAirChaos_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirChaos<T>>.NativeClassPtr, 100667441);
            NativeMethodInfoPtr_set_DefinitionAirChaos_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirChaos<T>>.NativeClassPtr, 100667442);
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirChaos<T>>.NativeClassPtr, 100667443);
            NativeMethodInfoPtr_DoOnActivation_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirChaos<T>>.NativeClassPtr, 100667444);
            NativeMethodInfoPtr_get_IsActivated_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirChaos<T>>.NativeClassPtr, 100667445);
            NativeMethodInfoPtr_UpdateState_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirChaos<T>>.NativeClassPtr, 100667446);
            NativeMethodInfoPtr_DoOnDeactivation_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirChaos<T>>.NativeClassPtr, 100667447);
            NativeMethodInfoPtr_IsControlContinuous_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirChaos<T>>.NativeClassPtr, 100667448);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirChaos<T>>.NativeClassPtr, 100667449);
        }

        /// <summary>
        /// Calls the native getter non-virtually with no arguments and converts the returned object
        /// pointer into T.
        /// </summary>
        public unsafe T DefinitionAirChaos
        {
            get
            {
                // Fails early if this wrapper has no live native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefinitionAirChaos_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // A nonzero exc means the native code threw; it is rethrown here as a managed
                // exception instead of the result being used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
            }
        }

        /// <summary>
        /// Virtual dispatch: the handle is resolved against this object's runtime class, so a
        /// native override runs instead of this class's own body.
        /// </summary>
        public override unsafe void Initialise(Actor actor, AbilityDefinition definition)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument array must match the native parameter order, actor then definition. A
            // null managed argument passes as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(actor), IL2CPP.Il2CppObjectBaseToPtr(definition) };
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual-dispatch path as Initialise, with no arguments, so a null parameter array
        /// is passed.
        /// </summary>
        public virtual unsafe void DoOnActivation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnActivation_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual call. The native result comes back boxed, and its payload is read as a bool.
        /// </summary>
        public unsafe bool IsActivated
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActivated_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool straight from the unboxed payload; no null check is made on the
                // returned box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Mirrors DoOnActivation: virtual dispatch, no arguments, and exceptions rethrown as
        /// managed ones.
        /// </summary>
        public virtual unsafe void DoOnDeactivation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDeactivation_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the override on the runtime class, then unboxes the boxed bool result as
        /// IsActivated does.
        /// </summary>
        public override unsafe bool IsControlContinuous()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsControlContinuous_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of the closed class and wraps it through the pointer
        /// constructor. Only then does it run the native parameterless constructor on that object.
        /// </summary>
        public unsafe CharacterAbility_AirChaos()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_AirChaos<T>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for pointers the
        /// runtime already owns.
        /// </summary>
        public CharacterAbility_AirChaos(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Plain value field: read and written directly at its offset. No native call and no
        /// exception check are involved.
        /// </summary>
        public unsafe float m_time
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time)) = value;
            }
        }

        /// <summary>
        /// Reference field: a zero slot reads as null, and any other pointer is returned as a
        /// pooled wrapper.
        /// </summary>
        public unsafe StackableDataHandle m_timeHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeHandle));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StackableDataHandle>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier helper so the garbage collector records the new
                // reference. A null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_timeHandle: null on a zero slot, writes through the
        /// barrier helper.
        /// </summary>
        public unsafe TimeSetting m_timeSetting
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeSetting));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimeSetting>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern. Reads can yield null, and writes go through the barrier
        /// helper.
        /// </summary>
        public unsafe GameObject m_debugTargetObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugTargetObject));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugTargetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the generic SystemRef&lt;TimeManager&gt; object. It uses the same null-or-pooled
        /// read and barrier write as the other reference fields.
        /// </summary>
        public unsafe SystemRef<TimeManager> m_timeManagerRef
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManagerRef));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemRef<TimeManager>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only access to the backing field behind DefinitionAirChaos. It reads the slot
        /// directly instead of calling the native getter.
        /// </summary>
        public unsafe T _DefinitionAirChaos_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefinitionAirChaos_k__BackingField));
                // Passes the field's own address, not a returned object pointer. The flags differ
                // from the getter's call, so the value is taken from that slot.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }
    }
}

/*
 * Exposes a native game object that tracks mission objectives in sequence, holding a cap on how
 * many are active and two sets that split objectives into active and inactive. The static
 * constructor runs first and looks up the native class, its three fields and its methods. The
 * field properties then read and write the object's memory directly at each field's offset. Each
 * method packs its arguments into a pointer array and calls the matching native method, and any
 * native exception is thrown again on the managed side.
 */
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;
// ReSharper disable RedundantUsingDirective
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
// ReSharper disable UseObjectOrCollectionInitializer
// ReSharper disable RedundantNameQualifier
#pragma warning disable CS1591

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Holds only a pointer to the native instance, so all of its state lives on the native side.
    /// Two wrappers built over the same pointer read and write the same fields.
    /// </summary>
    public class MissionSequencedInstancedTracker : MissionInstancedTracker
    {
        /// <summary>
        /// Field handles are resolved once by name in the static constructor. Each access turns the
        /// handle into a byte offset from the object's base address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_activeObjectiveLimit;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_inactiveObjectives;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_activeObjectives;
        
        /// <summary>
        /// Method handles are found by metadata token, not by name, so they depend on the native
        /// class layout matching the tokens given in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_MissionState_IMissionContext_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_StartMission_Public_Virtual_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_StatusChanged_Protected_Virtual_Void_MissionObjective_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Field
        public int m_activeObjectiveLimit {
            // Reads the integer that sits the field's offset past the object's start. For example,
            // an object at address A with offset 24 is read at A+24.
            get {
                unsafe
                {
                    var __pSelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pField = (System.IntPtr)(((byte*)__pSelf)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeObjectiveLimit));
                    return *(int*)__pField;
                }
            }
            // Stores the value straight into native memory. A plain integer holds no object
            // reference, so no write barrier is needed.
            set {
                unsafe
                {
                    var __pSelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pField = (System.IntPtr)(((byte*)__pSelf)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeObjectiveLimit));
                    *(int*)__pField = value;
                }
            }
        }
        
        // Field
        public Il2CppSystem.Collections.Generic.HashSet<MissionObjective> m_inactiveObjectives {
            get {
                unsafe
                {
                    var __pSelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pField = (System.IntPtr)(((byte*)__pSelf)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inactiveObjectives));
                    // The field holds a raw object pointer. Zero means no set has been assigned.
                    var __result = *(System.IntPtr*)__pField;
                    // A non-zero pointer is wrapped through the object pool, so reading the
                    // property twice can give the same managed wrapper for the same native set.
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<MissionObjective>>(__result);
                }
            }
            set {
                unsafe
                {
                    var __pSelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pField = (System.IntPtr)(((byte*)__pSelf)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inactiveObjectives));
                    // A reference store goes through the write-barrier helper so the native
                    // garbage collector sees the new reference. Assigning null stores a zero
                    // pointer.
                    IL2CPP.FieldWriteWbarrierStub(__pSelf, __pField, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        // Field
        public Il2CppSystem.Collections.Generic.HashSet<MissionObjective> m_activeObjectives {
            get {
                unsafe
                {
                    var __pSelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pField = (System.IntPtr)(((byte*)__pSelf)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeObjectives));
                    var __result = *(System.IntPtr*)__pField;
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<MissionObjective>>(__result);
                }
            }
            set {
                unsafe
                {
                    var __pSelf = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pField = (System.IntPtr)(((byte*)__pSelf)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeObjectives));
                    IL2CPP.FieldWriteWbarrierStub(__pSelf, __pField, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Must finish before any field or method handle is used, because every property and method
        /// depends on the pointers it fills in.
        /// </summary>
        static MissionSequencedInstancedTracker()
        {
            Il2CppClassPointerStore<MissionSequencedInstancedTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionSequencedInstancedTracker");
            // Runs the native class initialiser so that native static state exists before any
            // instance is made or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionSequencedInstancedTracker>.NativeClassPtr);
            NativeFieldInfoPtr_m_activeObjectiveLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionSequencedInstancedTracker>.NativeClassPtr, "m_activeObjectiveLimit");
            NativeFieldInfoPtr_m_inactiveObjectives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionSequencedInstancedTracker>.NativeClassPtr, "m_inactiveObjectives");
            NativeFieldInfoPtr_m_activeObjectives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionSequencedInstancedTracker>.NativeClassPtr, "m_activeObjectives");
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_MissionState_IMissionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionSequencedInstancedTracker>.NativeClassPtr, 100673445);
            NativeMethodInfoPtr_StartMission_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionSequencedInstancedTracker>.NativeClassPtr, 100673446);
            NativeMethodInfoPtr_StatusChanged_Protected_Virtual_Void_MissionObjective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionSequencedInstancedTracker>.NativeClassPtr, 100673447);
            NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionSequencedInstancedTracker>.NativeClassPtr, 100673448);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionSequencedInstancedTracker>.NativeClassPtr, 100673449);
        }
        
        /// <summary>
        /// Passes each argument as its native pointer, or as a null pointer when the managed
        /// argument is null.
        /// </summary>
        public override unsafe void Initialise(MissionState missionState, IMissionContext missionContext)
        {
            // Throws straight away if this wrapper has no native object, before any arguments are
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[2];
            __params[0] = (missionState == null) ? null : (void*)missionState.Pointer;
            __params[1] = (missionContext == null) ? null : (void*)missionContext.Pointer;
            // Resolves the method against the object's actual native class first, so an override
            // in a native subclass runs instead of this class's version.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_MissionState_IMissionContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
            // Turns a native exception caught during the call into a managed exception. A call
            // that succeeds returns normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Uses the same virtual lookup as Initialise, so a subclass's own handling of a changed
        /// objective is the one that runs.
        /// </summary>
        public override unsafe void StatusChanged(MissionObjective missionObjective)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[1];
            __params[0] = (missionObjective == null) ? null : (void*)missionObjective.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StatusChanged_Protected_Virtual_Void_MissionObjective_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Called with no arguments and without a virtual lookup, so it always runs this class's
        /// own native method.
        /// </summary>
        public unsafe void OnDrawGizmosSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = (void**) null;
            // A null parameter array is enough here because the native method takes no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // Constructor
        public unsafe MissionSequencedInstancedTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionSequencedInstancedTracker>.NativeClassPtr)) {
            // The native object was already allocated by il2cpp_object_new in the chained
            // constructor. This call then runs the native constructor on it, so its fields are set
            // up before the wrapper is used.
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor. It is the path
        /// used when a pointer comes back from native code.
        /// </summary>
        public MissionSequencedInstancedTracker(System.IntPtr pointer) : base(pointer) {}
    }
}

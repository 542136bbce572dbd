/*
 * Lets managed code drive a native finite-state-machine state and reach its fields through the
 * IL2CPP runtime. The static constructor resolves the native class, two field handles and three
 * method handles once; every member below relies on those stored pointers. ConstructInstance and
 * DoOnEnter pack their arguments into a stack array, call the native method through
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. Field properties read
 * and write the object's memory directly at offsets the runtime reports. The nested JSONCtorArgs
 * wraps a native object that holds a string AudioSource and a float Volume.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class ApplicationStateAdjustAudioSource : Il2CppLorsalio.FSMState
{
    /// <summary>
    /// Static factory that forwards to the native ConstructInstance and hands back the state it
    /// builds, or null when the native call returns no object.
    /// </summary>
    public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
    {
        IntPtr exc = default;
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // stateId is a value type held in a boxed wrapper, and the invoke call expects value-type
        // arguments as a pointer to their raw data, so it is unboxed; a null stateId throws here,
        // before any native call.
        __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        __args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // The instance pointer is IntPtr.Zero because the target method is static.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Maps a zero native pointer to null; otherwise Il2CppObjectPool supplies the managed
        // wrapper for that native object.
        return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(__retval);
    }

    public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        // The result is discarded; the call is kept so that a wrapper with no native object fails
        // before any arguments are marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The method is resolved against the object's actual native class, so an override in a
        // native subclass runs rather than this class's version.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs.
    /// </summary>
    public ApplicationStateAdjustAudioSource(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the HLAudioSourceIdentifier value stored inline in the native object,
    /// copying it by raw pointer dereference.
    /// </summary>
    public unsafe HLAudioSourceIdentifier m_audioSource
    {
        get
        {
            // The field address is the object's base plus the offset looked up on every access;
            // for example, a base of B and an offset of 0x10 reads from B+0x10.
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSource));
            return *(HLAudioSourceIdentifier*) __ptr;
        }

        set
        {
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSource));
            *(HLAudioSourceIdentifier*) __ptr = value;
        }
    }
    /// <summary>
    /// Float stored directly in the native object, read and written as four raw bytes with no
    /// conversion or range check.
    /// </summary>
    public unsafe float m_volume
    {
        get
        {
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_volume));
            return *(float*) __ptr;
        }

        set
        {
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_volume));
            *(float*) __ptr = value;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_m_audioSource;
    private static readonly IntPtr NativeFieldInfoPtr_m_volume;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_HLAudioSourceIdentifier_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    /// <summary>
    /// Order matters here: the class pointer must be stored and the native class initialized before
    /// the field and method lookups, which all take that pointer.
    /// </summary>
    static ApplicationStateAdjustAudioSource()
    {
        // Finds the native class by assembly file, namespace and class name.
        Il2CppClassPointerStore<ApplicationStateAdjustAudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateAdjustAudioSource");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateAdjustAudioSource>.NativeClassPtr);
        NativeFieldInfoPtr_m_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateAdjustAudioSource>.NativeClassPtr, "m_audioSource");
        NativeFieldInfoPtr_m_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateAdjustAudioSource>.NativeClassPtr, "m_volume");
        NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_HLAudioSourceIdentifier_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateAdjustAudioSource>.NativeClassPtr, 100664883);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateAdjustAudioSource>.NativeClassPtr, 100664884);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateAdjustAudioSource>.NativeClassPtr, 100664885);
    }

    /// <summary>
    /// Managed view of a native object with an AudioSource string and a Volume float.
    /// </summary>
    [Serializable]
    public class JSONCtorArgs : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor with no arguments.
        /// </summary>
        public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
        {
            IntPtr exc = default;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public JSONCtorArgs(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string AudioSource
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioSource));
                // Each read converts the stored native string into a new managed string, so
                // changing the returned value does not touch the native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __ptr);
            }

            set
            {
                // The setter converts value to a new native string and stores it through the
                // write-barrier stub, so the native garbage collector sees the new reference.
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioSource));
                IL2CPP.FieldWriteWbarrierStub(__thisPtr, __ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe float Volume
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Volume));
                return *(float*) __ptr;
            }

            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Volume));
                *(float*) __ptr = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_AudioSource;
        private static readonly IntPtr NativeFieldInfoPtr_Volume;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static JSONCtorArgs()
        {
            // Found as a nested type of ApplicationStateAdjustAudioSource, so it relies on the
            // outer class pointer already being stored.
            Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateAdjustAudioSource>.NativeClassPtr, "JSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_AudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "AudioSource");
            NativeFieldInfoPtr_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Volume");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100664886);
        }
    }
}

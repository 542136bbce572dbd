/*
 * Wraps a native Unity component that holds a scene material manipulator and an array of trigger
 * types, and exposes one native action, Action_Trigger. The static constructor resolves the class,
 * both fields and both methods before any instance or accessor can use them. The two fields are
 * read and written in place in the native object's memory at runtime-reported offsets.
 * Action_Trigger and the parameterless constructor hand control to native code through the
 * runtime, and any native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppTelmeTia
{
    // MaterialManipulationTrigger
    // TelmeTia.MaterialManipulationTrigger
    public unsafe class MaterialManipulationTrigger : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Trigger_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MaterialManipulationTrigger() {
            // The class is found by assembly, namespace and name, then initialised; the lookups
            // that follow all need this pointer, so the order cannot change.
            Il2CppClassPointerStore<MaterialManipulationTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MaterialManipulationTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialManipulationTrigger>.NativeClassPtr);
            NativeFieldInfoPtr_m_manipulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialManipulationTrigger>.NativeClassPtr, "m_manipulator");
            NativeFieldInfoPtr_m_manipulationTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialManipulationTrigger>.NativeClassPtr, "m_manipulationTriggers");
            // Methods are resolved by numeric token from the class pointer, not by name.
            NativeMethodInfoPtr_Action_Trigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialManipulationTrigger>.NativeClassPtr, 100672709);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialManipulationTrigger>.NativeClassPtr, 100672710);
        }

        // Constructors
        public MaterialManipulationTrigger(IntPtr pointer) : base(pointer) {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_manipulator;
        public SceneMaterialManipulator m_manipulator
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_manipulator);
                IntPtr __result = *(IntPtr*) fieldAddr;
                // A zero pointer means no manipulator is assigned and yields null; otherwise the
                // pool gives back a wrapper for the native component.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneMaterialManipulator>(__result);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write-barrier helper stores the reference so the garbage collector sees it;
                // passing null clears the field to a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_manipulator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_manipulationTriggers;
        /// <summary>
        /// Il2CppStructArray holds value-type elements, so the native array stores the trigger type
        /// values themselves rather than references to them.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<MaterialManipulationTriggerType> m_manipulationTriggers
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_manipulationTriggers);
                IntPtr __result = *(IntPtr*) fieldAddr;
                // The getter wraps the native array object found in the field; a zero pointer
                // there yields null.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<MaterialManipulationTriggerType>>(__result);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the whole array reference through the write barrier; null
                // stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_manipulationTriggers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods

        // Il2CppSystem.Void TelmeTia.MaterialManipulationTrigger::Action_Trigger()
        public unsafe void Action_Trigger() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method runs on this object with no arguments; whatever it changes happens
            // inside the game runtime, and __result is ignored.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Trigger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Without this check a native failure would pass silently, since exc only holds the
            // exception and nothing is thrown on its own.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Il2CppSystem.Void TelmeTia.MaterialManipulationTrigger::.ctor()
        public unsafe MaterialManipulationTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialManipulationTrigger>.NativeClassPtr)) {
            // il2cpp_object_new only allocates, so the native parameterless constructor still has
            // to run here before the object is usable.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

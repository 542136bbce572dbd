/*
 * Lets managed code drive a native Unity component from HLUnityUI.Runtime.dll: it calls the
 * component's Awake, PopulateDictionary and TriggerEvent methods and reads or writes its two
 * reference fields. The static constructor resolves the native class once, runs its class
 * initializer and caches handles for the fields and methods, and every member below depends on
 * those handles. Each method passes the native object pointer and any arguments to
 * il2cpp_runtime_invoke, then rethrows a native exception as a managed one. The field properties
 * find a field's address as the object pointer plus the native field offset, and writes go through
 * a write-barrier stub so the native garbage collector sees the new reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppLorsalio
{
    public sealed class AnimatableEvent : MonoBehaviour {
        /// <summary>
        /// Awake takes no arguments, so null is passed as the argument array; intPtr receives the
        /// native exception object, or zero when nothing was thrown.
        /// </summary>
        public unsafe void Awake() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AnimatableEvent.NativeMethodInfoPtr_Awake_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);

            // A non-zero exception pointer becomes a thrown managed exception, so a native failure
            // surfaces at this call instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The cached handle is invoked directly with no virtual lookup, so the implementation
        /// declared on this native class runs.
        /// </summary>
        public unsafe void PopulateDictionary() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AnimatableEvent.NativeMethodInfoPtr_PopulateDictionary_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The single string argument is converted to a native string and stored in a one-slot
        /// stack array, because il2cpp_runtime_invoke takes its arguments as an array of pointers.
        /// </summary>
        public unsafe void TriggerEvent(string eventName) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
            IL2CPP.il2cpp_runtime_invoke(AnimatableEvent.NativeMethodInfoPtr_TriggerEvent_Public_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The getter returns null when the native slot holds zero; otherwise Il2CppObjectPool.Get
        /// returns a managed wrapper for the native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<NamedUnityEvent> m_namedEvents {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                         (int)IL2CPP.il2cpp_field_get_offset(
                                             AnimatableEvent.NativeFieldInfoPtr_m_namedEvents));
                // Reads the pointer stored in the field slot, not the address of the slot itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<NamedUnityEvent> il2CppReferenceArray;
                if (intPtr2 == IntPtr.Zero) {
                    il2CppReferenceArray = null;
                } else {
                    il2CppReferenceArray =
                        Il2CppObjectPool.Get<Il2CppReferenceArray<NamedUnityEvent>>(intPtr2);
                }
                return il2CppReferenceArray;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier stub instead of a raw pointer store so the
                // garbage collector learns of the new reference; Il2CppObjectBaseToPtr gives zero
                // for a null value, which clears the field.
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatableEvent.NativeFieldInfoPtr_m_namedEvents)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_namedEvents, applied to the native dictionary from
        /// event name to UnityEvent.
        /// </summary>
        public unsafe Dictionary<string, UnityEngine.Events.UnityEvent> m_namedEventDictionary {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                         (int)IL2CPP.il2cpp_field_get_offset(
                                             AnimatableEvent.NativeFieldInfoPtr_m_namedEventDictionary));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Dictionary<string, UnityEngine.Events.UnityEvent> dictionary;
                if (intPtr2 == IntPtr.Zero) {
                    dictionary = null;
                } else {
                    dictionary =
                        Il2CppObjectPool.Get<Dictionary<string, UnityEngine.Events.UnityEvent>>(intPtr2);
                }
                return dictionary;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatableEvent.NativeFieldInfoPtr_m_namedEventDictionary)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native object of this class with il2cpp_object_new and binds this wrapper to
        /// it through the pointer constructor. It then runs the native parameterless constructor on
        /// that object, and ptr is null because that constructor takes no arguments.
        /// </summary>
        public unsafe AnimatableEvent() : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<AnimatableEvent>.NativeClassPtr)) {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(AnimatableEvent.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor; it is also the first step of the parameterless constructor.
        /// </summary>
        public AnimatableEvent(IntPtr pointer) : base(pointer) {
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_namedEvents;

        private static readonly IntPtr NativeFieldInfoPtr_m_namedEventDictionary;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopulateDictionary_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// il2cpp_runtime_class_init runs the native static initializer before any field offset or
        /// method is used. Fields are then looked up by name and methods by metadata token within
        /// the resolved class.
        /// </summary>
        static AnimatableEvent() {
            Il2CppClassPointerStore<AnimatableEvent>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "AnimatableEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatableEvent>.NativeClassPtr);
            AnimatableEvent.NativeFieldInfoPtr_m_namedEvents = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AnimatableEvent>.NativeClassPtr, "m_namedEvents");
            AnimatableEvent.NativeFieldInfoPtr_m_namedEventDictionary = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AnimatableEvent>.NativeClassPtr, "m_namedEventDictionary");
            AnimatableEvent.NativeMethodInfoPtr_Awake_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatableEvent>.NativeClassPtr, 100664781);
            AnimatableEvent.NativeMethodInfoPtr_PopulateDictionary_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatableEvent>.NativeClassPtr, 100664782);
            AnimatableEvent.NativeMethodInfoPtr_TriggerEvent_Public_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatableEvent>.NativeClassPtr, 100664783);
            AnimatableEvent.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatableEvent>.NativeClassPtr, 100664784);
        }
    }
}

/*
 * Connects managed code to the native SequencedTimeEvent class, a SequencedEffect looked up in the
 * TelmeTia namespace of Game.Runtime.dll. The static constructor resolves four field handles and
 * two method handles once, and the wrappers use them for the rest of the program's run.
 * OnEffectTriggered and the constructor forward to the native runtime and rethrow native
 * exceptions as managed ones. The four properties go straight to object memory. The three
 * reference fields are read through the object pool and written through a garbage-collector write
 * barrier. The bool field is read and written as raw memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class SequencedTimeEvent : SequencedEffect
    {
        /// <summary>
        /// Handle for the TimeSettings_SDT reference; the property turns it into a byte offset
        /// inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_toSetting;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_timeScaling;

        /// <summary>
        /// Handle for the TimeManipulator reference, handled the same way as the other reference
        /// fields.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_timeManipulator;

        /// <summary>
        /// Handle for the only value-type field here, so its property needs neither the pool nor a
        /// write barrier.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_resetAfter;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SequencedTimeEvent()
        {
            // Class lookup and initialisation come first because every field and method lookup
            // below takes the stored class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedTimeEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SequencedTimeEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedTimeEvent>.NativeClassPtr);
            // Fields are found by their native names, while the two methods further down are found
            // by metadata token.
            NativeFieldInfoPtr_m_toSetting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedTimeEvent>.NativeClassPtr, "m_toSetting");
            NativeFieldInfoPtr_m_timeScaling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedTimeEvent>.NativeClassPtr, "m_timeScaling");
            NativeFieldInfoPtr_m_timeManipulator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedTimeEvent>.NativeClassPtr, "m_timeManipulator");
            NativeFieldInfoPtr_m_resetAfter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedTimeEvent>.NativeClassPtr, "m_resetAfter");
            NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedTimeEvent>.NativeClassPtr, 100671738);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedTimeEvent>.NativeClassPtr, 100671739);
        }

        public unsafe override void OnEffectTriggered(IEffectData data)
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** args = stackalloc void*[1];
            // Casting the interface to Il2CppObjectBase is how its native pointer is reached; a
            // non-Il2CppObjectBase implementation fails this cast before the native call.
            args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
            // Asks the runtime for the override matching this object's real native class, so a
            // native subclass's version runs in place of the base handle.
            var __method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0);
            IL2CPP.il2cpp_runtime_invoke(__method, thisPtr, args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Order matters: the native object is allocated and wrapped first, then the native
        /// constructor is invoked on that same pointer.
        /// </summary>
        public unsafe SequencedTimeEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedTimeEvent>.NativeClassPtr))
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public SequencedTimeEvent(IntPtr pointer) : base(pointer) { }

        public unsafe TimeSettings_SDT m_toSetting
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toSetting));
                IntPtr nativeObject = *(IntPtr*)objectPointer;
                // A zero pointer in the field becomes null; any other value is mapped to a managed
                // wrapper by the object pool.
                var returnValue = nativeObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimeSettings_SDT>(nativeObject);
                return returnValue;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier stub so the garbage collector sees the new
                // reference held by this object.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.AnimationCurve m_timeScaling
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeScaling));
                IntPtr nativeObject = *(IntPtr*)objectPointer;
                // The AnimationCurve is returned as whatever wrapper the pool holds for the native
                // pointer; changes to it act on the same native curve.
                var returnValue = nativeObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(nativeObject);
                return returnValue;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeScaling)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppTelmeTia.TimeManipulator m_timeManipulator
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManipulator));
                IntPtr nativeObject = *(IntPtr*)objectPointer;
                var returnValue = nativeObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.TimeManipulator>(nativeObject);
                return returnValue;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManipulator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_resetAfter
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetAfter));
                // The field is read as one bool straight from object memory at the
                // runtime-reported offset.
                return *(bool*)objectPointer;
            }
            // A plain store with no write barrier, since the garbage collector tracks only
            // references and a bool is none.
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetAfter)) = value;
            }
        }
    }
}

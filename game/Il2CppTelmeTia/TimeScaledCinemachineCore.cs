/*
 * Exposes a native IL2CPP class to managed code. A static constructor resolves the class, two
 * fields and four methods once, and the wrapper members then work through those cached pointers.
 * Method wrappers look up the runtime's virtual override on the underlying object and invoke it.
 * Any native exception is rethrown as a managed one. Properties read and write the native field
 * storage directly, so no managed copy of the state is kept.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Jobs;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace Il2CppTelmeTia
{
    public class TimeScaledCinemachineCore : TimeScaledComponent_SDT
    {
        /// <summary>
        /// Runs once before any member is used. The class pointer must be resolved and initialised
        /// first, because every field and method lookup below takes it as input.
        /// </summary>
        static TimeScaledCinemachineCore()
        {
            Il2CppClassPointerStore<TimeScaledCinemachineCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeScaledCinemachineCore");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeScaledCinemachineCore>.NativeClassPtr);
            NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeScaledCinemachineCore>.NativeClassPtr, "s_instance");
            NativeFieldInfoPtr_m_overallTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeScaledCinemachineCore>.NativeClassPtr, "m_overallTime");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the tokens of the loaded assembly.
            NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_TimeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledCinemachineCore>.NativeClassPtr, 100675125);
            NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledCinemachineCore>.NativeClassPtr, 100675126);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledCinemachineCore>.NativeClassPtr, 100675127);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledCinemachineCore>.NativeClassPtr, 100675128);
        }
        
        public override unsafe void Initialise(global::Il2CppLorsalio.TimeManager timeManager)
        {
            var il2cpp_string_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holds the single argument. A null timeManager becomes a zero pointer here,
            // whereas this goes through the NotNull conversion.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(timeManager);
            // Dispatches to the most-derived native override for this object's actual class, not
            // only this class's own implementation.
            var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_TimeManager_0);
            // exc captures a native exception instead of letting it propagate. Without the check
            // on the next line, failures would pass silently.
            IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, il2cpp_string_pointer, (void**)arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void OnDisable()
        {
            var il2cpp_string_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, il2cpp_string_pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor. It then
        /// runs the native parameterless constructor, which allocation alone does not run.
        /// </summary>
        public unsafe TimeScaledCinemachineCore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeScaledCinemachineCore>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor.
        /// </summary>
        public TimeScaledCinemachineCore(IntPtr pointer) : base(pointer) { }
        
        public static unsafe TimeScaledCinemachineCore s_instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, (void*)&value);
                // A zero pointer maps to null. Otherwise the object pool supplies a wrapper for
                // that native instance.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimeScaledCinemachineCore>(value);
            }
            // Assigning null stores a zero pointer, which clears the native static.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe float m_overallTime
        {
            // The field offset is queried on each access and added to the object's base address.
            // For example, an offset of 16 reads the four bytes that start 16 bytes into the
            // native object.
            get => *(float*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overallTime));
            set => *(float*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overallTime)) = value;
        }
        
        static readonly IntPtr NativeFieldInfoPtr_s_instance;
        static readonly IntPtr NativeFieldInfoPtr_m_overallTime;
        static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_TimeManager_0;
        static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;
        static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

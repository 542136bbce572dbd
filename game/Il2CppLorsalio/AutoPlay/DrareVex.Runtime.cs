/*
 * Wraps classes from a native IL2CPP assembly so managed code can create them, read and write
 * their fields, and build and combine their callback delegates. Each wrapper's static constructor
 * first finds the native class by assembly, namespace and name, and then caches handles for its
 * fields and methods. Every property accessor shown finds its field by adding the field's offset
 * to the object's native address, and reads or writes the value there. Object references come back
 * as pooled wrappers, and strings are converted between native and managed form on each access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppLorsalio.AutoPlay
{
    /// <summary>
    /// Registers only the native class pointer and exposes no members, so it can wrap an existing
    /// native object but offers nothing else to call.
    /// </summary>
    public class IPerformanceTool : Il2CppObjectBase
    {
        static IPerformanceTool()
        {
            Il2CppClassPointerStore<IPerformanceTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("DrareVex.Runtime.dll", "Lorsalio.AutoPlay", "IPerformanceTool");
        }
        
        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public IPerformanceTool(IntPtr pointer) : base(pointer)
        {
        }
        
    }
    
    [Serializable]
    public class ProfilingConfiguration : Il2CppSystem.Object
    {
        /// <summary>
        /// These hold cached handles rather than offsets; each accessor asks the runtime for the
        /// offset every time it reads or writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_profilerDataManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_systemUsedMemory;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ProfilingConfiguration()
        {
            Il2CppClassPointerStore<ProfilingConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("DrareVex.Runtime.dll", "Lorsalio.AutoPlay", "ProfilingConfiguration");
            // Forces the native class's static initialization before any field handle is resolved
            // or any instance is built from the managed side.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilingConfiguration>.NativeClassPtr);
            ProfilingConfiguration.NativeFieldInfoPtr_m_profilerDataManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilingConfiguration>.NativeClassPtr, "m_profilerDataManager");
            ProfilingConfiguration.NativeFieldInfoPtr_m_systemUsedMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilingConfiguration>.NativeClassPtr, "m_systemUsedMemory");
            // The parameterless constructor is found by metadata token, not by name, so the number
            // must match the loaded assembly.
            ProfilingConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilingConfiguration>.NativeClassPtr, 100663316);
        }
        
        /// <summary>
        /// Construction happens in two steps: the chained call allocates a bare native object and
        /// wraps it, then the body runs the native constructor on that object. Without the body,
        /// the native fields would keep their zeroed defaults.
        /// </summary>
        public unsafe ProfilingConfiguration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilingConfiguration>.NativeClassPtr))
        {
            IntPtr num;
            // The argument array is null because the native constructor takes no parameters.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProfilingConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // A native exception comes back through the out value instead of being thrown, and
            // this call rethrows it on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        public ProfilingConfiguration(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe HLProfilerDataManager m_profilerDataManager
        {
            get
            {
                // The field address is the object's native address plus the field offset. For
                // example, an offset of 16 reads the pointer-sized value 16 bytes into the object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profilerDataManager);
                IntPtr num = *(IntPtr*)((long)intPtr);
                HLProfilerDataManager result;
                // A zero pointer becomes null, and only non-zero pointers go to the object pool to
                // get a wrapper.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<HLProfilerDataManager>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the runtime's write-barrier helper rather
                // than as a raw pointer write, so the garbage collector learns of the reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profilerDataManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe ProfilingDataReference m_systemUsedMemory
        {
            get
            {
                // Uses the same offset read and zero-to-null rule as m_profilerDataManager.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_systemUsedMemory);
                IntPtr num = *(IntPtr*)((long)intPtr);
                ProfilingDataReference result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ProfilingDataReference>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_systemUsedMemory), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    [Serializable]
    public class ProfilingDataReference : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_groupName;
        private static readonly IntPtr NativeFieldInfoPtr_m_layoutName;
        private static readonly IntPtr NativeFieldInfoPtr_m_displayName;
        private static readonly IntPtr NativeFieldInfoPtr_m_statName;
        
        /// <summary>
        /// Only the pointer-wrapping constructor is declared, so a wrapper is obtained from an
        /// existing native object, such as the one the m_systemUsedMemory getter returns.
        /// </summary>
        static ProfilingDataReference()
        {
            Il2CppClassPointerStore<ProfilingDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("DrareVex.Runtime.dll", "Lorsalio.AutoPlay", "ProfilingDataReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilingDataReference>.NativeClassPtr);
            ProfilingDataReference.NativeFieldInfoPtr_m_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilingDataReference>.NativeClassPtr, "m_groupName");
            ProfilingDataReference.NativeFieldInfoPtr_m_layoutName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilingDataReference>.NativeClassPtr, "m_layoutName");
            ProfilingDataReference.NativeFieldInfoPtr_m_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilingDataReference>.NativeClassPtr, "m_displayName");
            ProfilingDataReference.NativeFieldInfoPtr_m_statName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilingDataReference>.NativeClassPtr, "m_statName");
        }
        
        public ProfilingDataReference(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string m_groupName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupName);
                // Each read builds a new managed string. Changing the returned value leaves the
                // native field untouched, so write back through the setter.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write converts the managed string into a new native string before it is
                // stored with the write barrier.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string m_layoutName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string m_displayName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string m_statName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    
    /// <summary>
    /// Native delegate type whose Invoke takes a ScriptResult and a string. The operators below let
    /// managed code build, chain and unchain these callbacks.
    /// </summary>
    public sealed class TestFinishedCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ScriptResult_String_0;
        
        static TestFinishedCallback()
        {
            Il2CppClassPointerStore<TestFinishedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("DrareVex.Runtime.dll", "Lorsalio.AutoPlay", "TestFinishedCallback");
            TestFinishedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestFinishedCallback>.NativeClassPtr, 100663317);
            TestFinishedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ScriptResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestFinishedCallback>.NativeClassPtr, 100663318);
        }
        
        public TestFinishedCallback(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Lets an Action&lt;ScriptResult, string&gt; be passed where this native delegate type is
        /// expected. DelegateSupport creates a native delegate that calls the managed one.
        /// </summary>
        public static implicit operator TestFinishedCallback(Action<ScriptResult, string> d)
        {
            return DelegateSupport.ConvertDelegate<TestFinishedCallback>(d);
        }
        
        public static TestFinishedCallback operator +(TestFinishedCallback a, TestFinishedCallback b)
        {
            // Combine returns the base delegate type, so the result is cast back to this wrapper
            // type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<TestFinishedCallback>();
        }
        
        public static TestFinishedCallback operator -(TestFinishedCallback a, TestFinishedCallback b)
        {
            // Removing the last remaining target leaves an empty invocation list and produces
            // null, which is why the cast below is guarded.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            TestFinishedCallback result = null;
            if (@delegate != null)
            {
                result = @delegate.Cast<TestFinishedCallback>();
            }
            return result;
        }
    }

    /// <summary>
    /// Ties this managed enum to the native enum with the given assembly, namespace and name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("DrareVex.Runtime.dll", "Lorsalio.AutoPlay", "ScriptResult")]
    public enum ScriptResult
    {
        /// <summary>
        /// Values follow declaration order, so Pass is 0 and Fail is 1. Reordering the members
        /// changes the numbers that travel through TestFinishedCallback.
        /// </summary>
        Pass,
        Fail
    }
}

/*
 * Lets managed code call a native IL2CPP class's four static methods and its constructor. The
 * static constructor resolves the native class and looks up a method info pointer for each method
 * by metadata token. Each wrapper passes its pointer to il2cpp_runtime_invoke, passing no instance
 * for static methods and this object's pointer for the constructor. It then raises any native
 * exception and converts the returned value. The nested HealthData struct mirrors a native value
 * of three ints so a boxed result can be copied out directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public class HLHealthMonitor : Il2CppSystem.Object
    {
        /// <summary>
        /// These method info pointers are set once by the static constructor, which the runtime
        /// runs before any static method here can execute.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetHealthData_Public_Static_HealthData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceHealthData_Public_Static_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Offsets 0, 4 and 8 make a 12-byte struct that GetHealthData copies straight out of
        /// unboxed native memory, so changing any offset or field type changes how those bytes are
        /// read.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct HealthData
        {
            private static readonly IntPtr NativeFieldInfoPtr_BatteryLevel;

            private static readonly IntPtr NativeFieldInfoPtr_NetworkSent;

            private static readonly IntPtr NativeFieldInfoPtr_NetworkReceived;

            [FieldOffset(0)]
            public int BatteryLevel;

            [FieldOffset(4)]
            public int NetworkSent;

            [FieldOffset(8)]
            public int NetworkReceived;

            /// <summary>
            /// Finds the nested native type by name under the outer class pointer, then initializes
            /// it natively before looking up its three fields by name.
            /// </summary>
            static HealthData()
            {
                Il2CppClassPointerStore<HealthData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLHealthMonitor>.NativeClassPtr, "HealthData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthData>.NativeClassPtr);
                NativeFieldInfoPtr_BatteryLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthData>.NativeClassPtr, "BatteryLevel");
                NativeFieldInfoPtr_NetworkSent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthData>.NativeClassPtr, "NetworkSent");
                NativeFieldInfoPtr_NetworkReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthData>.NativeClassPtr, "NetworkReceived");
            }
        }

        /// <summary>
        /// Calls the static native method with a zero instance and no arguments.
        /// il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and 12
        /// bytes are copied into a managed HealthData. The exception slot is checked first, so a
        /// native throw becomes a managed exception before the result pointer is dereferenced.
        /// </summary>
        public unsafe static HealthData GetHealthData()
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHealthData_Public_Static_HealthData_0, (IntPtr)0, null, ref num);
            IntPtr arg = num;
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(HealthData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Start and Stop follow the same pattern, and only the exception slot matters because a
        /// void method returns nothing useful.
        /// </summary>
        public unsafe static void Start()
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Static_Void_0, (IntPtr)0, null, ref num);
            IntPtr arg = num;
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        public unsafe static void Stop()
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Static_Void_0, (IntPtr)0, null, ref num);
            IntPtr arg = num;
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// The returned native string pointer is converted with Il2CppStringToManaged.
        /// </summary>
        public unsafe static string GetDeviceHealthData()
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceHealthData_Public_Static_String_0, (IntPtr)0, null, ref num);
            IntPtr arg = num;
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// il2cpp_object_new only allocates, so the native parameterless constructor is then
        /// invoked on the new object's pointer to run its initialization.
        /// </summary>
        public unsafe HLHealthMonitor()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLHealthMonitor>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            IntPtr arg = num;
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor code.
        /// </summary>
        public HLHealthMonitor(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name and initializes it. It then
        /// maps each method field to a metadata token, and every call goes to whatever method its
        /// token resolves to.
        /// </summary>
        static HLHealthMonitor()
        {
            Il2CppClassPointerStore<HLHealthMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "HLHealthMonitor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLHealthMonitor>.NativeClassPtr);
            NativeMethodInfoPtr_GetHealthData_Public_Static_HealthData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHealthMonitor>.NativeClassPtr, 100665551);
            NativeMethodInfoPtr_Start_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHealthMonitor>.NativeClassPtr, 100665552);
            NativeMethodInfoPtr_Stop_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHealthMonitor>.NativeClassPtr, 100665553);
            NativeMethodInfoPtr_GetDeviceHealthData_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHealthMonitor>.NativeClassPtr, 100665554);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHealthMonitor>.NativeClassPtr, 100665555);
        }
    }

/*
 * Mirrors a native value type in managed memory so that its three fields can be read and written
 * directly. The static constructor finds the native class, stores its pointer and resolves a
 * handle for each field by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Explicit layout pins each field at the byte offset the native struct uses. Moving one offset
    /// would misplace every read of that field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FindAdjacentResult
    {
        [FieldOffset(0)]
        public Vector3 KnotPosition;
        /// <summary>
        /// Offset 12 sits right after KnotPosition, whose three floats fill bytes 0 to 11.
        /// </summary>
        [FieldOffset(12)]
        public KnotT KnotT;
        [FieldOffset(20)]
        public bool HitOnKnot;
        private static readonly IntPtr NativeFieldInfoPtr_KnotPosition;
        private static readonly IntPtr NativeFieldInfoPtr_KnotT;
        private static readonly IntPtr NativeFieldInfoPtr_HitOnKnot;
        static FindAdjacentResult()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "FindAdjacentResult");
            Il2CppClassPointerStore<FindAdjacentResult>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_KnotPosition = IL2CPP.GetIl2CppField(classPtr, "KnotPosition");
            NativeFieldInfoPtr_KnotT = IL2CPP.GetIl2CppField(classPtr, "KnotT");
            NativeFieldInfoPtr_HitOnKnot = IL2CPP.GetIl2CppField(classPtr, "HitOnKnot");
        }
    }
}

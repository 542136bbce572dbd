/*
 * Mirrors a native IL2CPP value type that pairs a knot index with a squared distance, using
 * explicit offsets so the managed layout matches native memory. The static constructor resolves
 * the native class once and caches handles for both fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SortKnots
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_KnotIndex;

        private static readonly System.IntPtr NativeFieldInfoPtr_SqrDistance;

        [FieldOffset(0)]
        public int KnotIndex;

        /// <summary>
        /// Offset 4 starts right after the 4-byte int at offset 0.
        /// </summary>
        [FieldOffset(4)]
        public float SqrDistance;

        static SortKnots()
        {
            Il2CppClassPointerStore<SortKnots>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "SortKnots");
            // Uses the class pointer stored on the previous line, so that lookup must run first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortKnots>.NativeClassPtr);
            NativeFieldInfoPtr_KnotIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortKnots>.NativeClassPtr, "KnotIndex");
            NativeFieldInfoPtr_SqrDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortKnots>.NativeClassPtr, "SqrDistance");
        }
    }
}

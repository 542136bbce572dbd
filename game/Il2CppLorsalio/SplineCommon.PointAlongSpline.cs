/*
 * Wraps a native delegate type nested inside SplineCommon. Its static constructor locates the
 * nested class under the outer class pointer. It then resolves four native method handles by
 * metadata token: the delegate constructor, Invoke, BeginInvoke and EndInvoke. These handles are
 * read-only statics set once, so all instances share them, while each instance carries only the
 * pointer to its own native delegate object.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

public partial class SplineCommon
{
    public sealed class PointAlongSpline : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_Single_byref_SplineControlPoints_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_SplineControlPoints_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_byref_SplineControlPoints_IAsyncResult_0;

        static PointAlongSpline()
        {
            // The lookup is by name inside the outer class, so it relies on SplineCommon's class
            // pointer already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PointAlongSpline>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineCommon>.NativeClassPtr, "PointAlongSpline");
            // Each token resolves against the nested class pointer stored just above, so that
            // assignment must come first.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointAlongSpline>.NativeClassPtr, 100664158);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_Single_byref_SplineControlPoints_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointAlongSpline>.NativeClassPtr, 100664159);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_SplineControlPoints_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointAlongSpline>.NativeClassPtr, 100664160);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_byref_SplineControlPoints_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointAlongSpline>.NativeClassPtr, 100664161);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given pointer.
        /// </summary>
        public PointAlongSpline(nint pointer)
            : base(pointer)
        {
        }
    }
}

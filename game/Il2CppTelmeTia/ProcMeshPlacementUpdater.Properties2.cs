/*
 * Holds native method handles for the update, fixed-update, late-update and shutdown entry points,
 * each resolved by token in the static constructor; OnShutdown invokes its handle through the
 * runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public unsafe partial class ProcMeshPlacementUpdater
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Final_New_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Final_New_Void_Single_0;
        /// <summary>
        /// Points at a private native method, callable only through runtime invocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnShutdown_Private_Void_Object_0;
    }
}

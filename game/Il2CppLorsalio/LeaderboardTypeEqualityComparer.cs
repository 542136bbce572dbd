/*
 * Wraps a native comparer class for LeaderboardType values so managed code can create and hold
 * instances of it. The static constructor resolves and initialises the native class, then fetches
 * three method handles by metadata token. The parameterless constructor allocates a native object
 * and runs the native constructor through one of those handles.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cpp;
using Il2CppSystem.IO;
using UnityEngine.UIElements;

namespace Il2CppLorsalio
{
    public class LeaderboardTypeEqualityComparer : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an already existing native comparer without calling any native code.
        /// </summary>
        public LeaderboardTypeEqualityComparer(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Method handles are fetched by metadata token rather than by name, so they depend on the
        /// exact assembly loaded at run time.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LeaderboardType_LeaderboardType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_LeaderboardType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocation and construction are two steps: il2cpp_object_new reserves the object, then
        /// the body invokes the native constructor on it.
        /// </summary>
        public unsafe LeaderboardTypeEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardTypeEqualityComparer>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor takes no arguments, so null is passed as the argument array. Any
            // exception the native side throws is returned through intPtr.
            IL2CPP.il2cpp_runtime_invoke(LeaderboardTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows that native exception as a managed one, so a failed construction never
            // hands back a silently half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static LeaderboardTypeEqualityComparer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardTypeEqualityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "LeaderboardTypeEqualityComparer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardTypeEqualityComparer>.NativeClassPtr);
            // If these fixed tokens do not match the loaded assembly's metadata, they resolve to
            // the wrong method or to none.
            LeaderboardTypeEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LeaderboardType_LeaderboardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardTypeEqualityComparer>.NativeClassPtr, 100664776);
            LeaderboardTypeEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_LeaderboardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardTypeEqualityComparer>.NativeClassPtr, 100664777);
            LeaderboardTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardTypeEqualityComparer>.NativeClassPtr, 100664778);
        }
    }
}

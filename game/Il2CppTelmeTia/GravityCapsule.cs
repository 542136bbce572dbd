/*
 * Wraps the native GravityCapsule class, which builds on GravityAxis<CapsuleCollider> and so
 * inherits m_height and that closed generic's cached handles. Its own static constructor resolves
 * the class by name and caches three method handles. CalculateCachedValues forwards through
 * virtual dispatch, and the parameterless constructor runs the native one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia
{
    public class GravityCapsule : GravityAxis<UnityEngine.CapsuleCollider>
    {
        private static readonly nint NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_DrawGizmo_Protected_Virtual_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static GravityCapsule()
        {
            Il2CppClassPointerStore<GravityCapsule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GravityCapsule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GravityCapsule>.NativeClassPtr);
            NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityCapsule>.NativeClassPtr, 100678635);
            NativeMethodInfoPtr_DrawGizmo_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityCapsule>.NativeClassPtr, 100678636);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityCapsule>.NativeClassPtr, 100678637);
        }

        public override unsafe void CalculateCachedValues()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            // Looking the method up on the object's class lets a native subclass, such as the one
            // GravityCapsuleArc wraps, run its own override when one exists.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocation and binding happen through the pointer constructor chain before the native
        /// constructor runs on the new object.
        /// </summary>
        public unsafe GravityCapsule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GravityCapsule>.NativeClassPtr))
        {
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public GravityCapsule(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Ties this nested enum to the native enum AxisDirection in Game.Runtime.dll, registered
        /// there with an empty namespace. The integer values below are the ones paired with its
        /// members, so they must not be renumbered.
        /// </summary>
        [OriginalName("Game.Runtime.dll", "", "AxisDirection")]
        public enum AxisDirection
        {
            AxisX = 0,
            AxisY = 1,
            AxisZ = 2,
        }
    }
}

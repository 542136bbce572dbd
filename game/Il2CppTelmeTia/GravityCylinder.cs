/*
 * Wraps the native GravityCylinder class, which derives from GravityAxis<BoxCollider>, so a box
 * collider backs it and m_height comes from that closed generic base. Its static constructor
 * resolves the class by name and caches three method handles. The members forward to native code.
 */
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Basing this on GravityAxis&lt;BoxCollider&gt; triggers that closed generic's own static
    /// constructor, whose cached handles are separate from those of
    /// GravityAxis&lt;CapsuleCollider&gt;.
    /// </summary>
    public class GravityCylinder : GravityAxis<UnityEngine.BoxCollider>
    {
        private static readonly nint NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_DrawGizmo_Protected_Virtual_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static GravityCylinder()
        {
            Il2CppClassPointerStore<GravityCylinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GravityCylinder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GravityCylinder>.NativeClassPtr);
            NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityCylinder>.NativeClassPtr, 100678642);
            NativeMethodInfoPtr_DrawGizmo_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityCylinder>.NativeClassPtr, 100678643);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityCylinder>.NativeClassPtr, 100678644);
        }

        public override unsafe void CalculateCachedValues()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            // Resolves the override on the native object's real class, so a native subclass
            // override is reached if one exists.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            // A native exception is rethrown here as a managed one instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native object is allocated and bound before its native constructor is invoked with
        /// no arguments.
        /// </summary>
        public unsafe GravityCylinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GravityCylinder>.NativeClassPtr))
        {
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public GravityCylinder(nint pointer) : base(pointer)
        {
        }
    }
}

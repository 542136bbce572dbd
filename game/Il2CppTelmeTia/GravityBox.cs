/*
 * Wraps the native GravityBox class, a gravity trigger over a Unity BoxCollider, exposing its
 * m_length float and m_applyAtEnds flag, and forwarding CalculateCachedValues to native code. The
 * static constructor looks up the class by name and initializes it. It then caches field handles
 * by name and method handles by token, and every member below reads these cached handles. The
 * class is not generic, so unlike GravityAxis<T> a single lookup by name is enough.
 */
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia
{
    public class GravityBox : GravityTrigger<UnityEngine.BoxCollider>
    {
        private static readonly nint NativeFieldInfoPtr_m_length;
        private static readonly nint NativeFieldInfoPtr_m_applyAtEnds;
        private static readonly nint NativeMethodInfoPtr_GetGravity_Public_Virtual_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SetPlaneIfCloser_Private_Void_Vector3_Vector3_Single_byref_Single_byref_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_CalculateDistance_Private_Single_Vector3_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_DrawGizmo_Protected_Virtual_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static GravityBox()
        {
            // The class pointer is stored first because every following field and method lookup
            // takes it as input.
            Il2CppClassPointerStore<GravityBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GravityBox");
            // Makes sure the native class's static initialization has run before any of its fields
            // or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GravityBox>.NativeClassPtr);
            NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GravityBox>.NativeClassPtr, "m_length");
            NativeFieldInfoPtr_m_applyAtEnds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GravityBox>.NativeClassPtr, "m_applyAtEnds");
            // Tokens select one exact native method, so methods that share a name cannot be mixed
            // up.
            NativeMethodInfoPtr_GetGravity_Public_Virtual_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityBox>.NativeClassPtr, 100678629);
            NativeMethodInfoPtr_SetPlaneIfCloser_Private_Void_Vector3_Vector3_Single_byref_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityBox>.NativeClassPtr, 100678630);
            NativeMethodInfoPtr_CalculateDistance_Private_Single_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityBox>.NativeClassPtr, 100678631);
            NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityBox>.NativeClassPtr, 100678632);
            NativeMethodInfoPtr_DrawGizmo_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityBox>.NativeClassPtr, 100678633);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityBox>.NativeClassPtr, 100678634);
        }

        public override unsafe void CalculateCachedValues()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            // The cached handle is resolved against the native object's actual class, so a native
            // subclass's override runs instead of GravityBox's own body.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            // A native exception reported through the out value is raised here as a managed
            // exception, so the caller sees failures directly.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native object is allocated and wrapped first, then the native parameterless
        /// constructor is invoked on it with no arguments.
        /// </summary>
        public unsafe GravityBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GravityBox>.NativeClassPtr))
        {
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Derived wrappers
        /// and the parameterless constructor both chain through here.
        /// </summary>
        public GravityBox(nint pointer) : base(pointer)
        {
        }

        public unsafe float m_length
        {
            get
            {
                // Reads the float at the object's native address plus the field's offset, so it
                // reflects the live native value.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length);
                return *(float*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length);
                *(float*)fieldAddress = value;
            }
        }

        public unsafe bool m_applyAtEnds
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyAtEnds);
                // The native bool is read as a single byte through a bool pointer. A write stores
                // 1 or 0 in that same byte.
                return *(bool*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyAtEnds);
                *(bool*)fieldAddress = value;
            }
        }
    }
}

/*
 * Wraps the native GravityCapsuleArc class, a GravityCapsule with start and end arc angles. It
 * exposes those two floats as read-write properties and the class's static GizmoDivisions integer
 * as read-only. The static constructor resolves the class by name and caches three field handles
 * and four method handles. There is no CalculateCachedValues override here, so calls go through
 * GravityCapsule's, which still dispatches on the native object's class.
 */
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia
{
    public class GravityCapsuleArc : GravityCapsule
    {
        private static readonly nint NativeFieldInfoPtr_GizmoDivisions;
        private static readonly nint NativeFieldInfoPtr_m_arcAngleStart;
        private static readonly nint NativeFieldInfoPtr_m_arcAngleEnd;
        private static readonly nint NativeMethodInfoPtr_GetGravity_Public_Virtual_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_DrawGizmo_Protected_Virtual_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetCapPosition_Private_Vector3_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static GravityCapsuleArc()
        {
            // The class pointer must be stored before the field and method lookups that take it as
            // input.
            Il2CppClassPointerStore<GravityCapsuleArc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GravityCapsuleArc");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GravityCapsuleArc>.NativeClassPtr);
            // GizmoDivisions is a static field, so its handle is later used with the static-value
            // call rather than with an object offset.
            NativeFieldInfoPtr_GizmoDivisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GravityCapsuleArc>.NativeClassPtr, "GizmoDivisions");
            NativeFieldInfoPtr_m_arcAngleStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GravityCapsuleArc>.NativeClassPtr, "m_arcAngleStart");
            NativeFieldInfoPtr_m_arcAngleEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GravityCapsuleArc>.NativeClassPtr, "m_arcAngleEnd");
            NativeMethodInfoPtr_GetGravity_Public_Virtual_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityCapsuleArc>.NativeClassPtr, 100678638);
            NativeMethodInfoPtr_DrawGizmo_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityCapsuleArc>.NativeClassPtr, 100678639);
            NativeMethodInfoPtr_GetCapPosition_Private_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityCapsuleArc>.NativeClassPtr, 100678640);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityCapsuleArc>.NativeClassPtr, 100678641);
        }

        /// <summary>
        /// The native object is allocated and bound through the pointer constructor, which runs
        /// down through the base wrappers, before the native constructor is invoked on it.
        /// </summary>
        public unsafe GravityCapsuleArc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GravityCapsuleArc>.NativeClassPtr))
        {
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object only; no native constructor runs and no field is
        /// initialized.
        /// </summary>
        public GravityCapsuleArc(nint pointer) : base(pointer)
        {
        }

        public static unsafe int GizmoDivisions
        {
            get
            {
                int value;
                // The runtime copies the static value into the local int, so no instance is needed
                // and the result is the native value at the time of the call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GizmoDivisions, &value);
                return value;
            }
        }

        public unsafe float m_arcAngleStart
        {
            get
            {
                // Returns the float stored at the object's address plus the field offset as it is,
                // with no unit conversion or range check.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arcAngleStart);
                return *(float*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arcAngleStart);
                *(float*)fieldAddress = value;
            }
        }

        public unsafe float m_arcAngleEnd
        {
            get
            {
                // Uses the same in-place access as m_arcAngleStart. Nothing here keeps the end
                // angle on either side of the start angle.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arcAngleEnd);
                return *(float*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arcAngleEnd);
                *(float*)fieldAddress = value;
            }
        }
    }
}

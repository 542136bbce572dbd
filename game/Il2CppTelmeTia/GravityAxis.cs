/*
 * Wraps the native generic GravityAxis class from Game.Runtime.dll for one collider type T, so
 * managed code can create instances and read or write their m_height float. The static constructor
 * closes the native generic over T and caches the class, field and method handles. The
 * constructors and the property use those handles, so the type initializer must finish before any
 * instance member runs, which C# guarantees.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
    public class GravityAxis<T> : GravityTrigger<T> where T : UnityEngine.Collider
    {
        private static readonly nint NativeFieldInfoPtr_m_height;
        private static readonly nint NativeMethodInfoPtr_GetGravity_Public_Virtual_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static GravityAxis()
        {
            // Each closed T gets its own run of this constructor and its own stored pointers,
            // because static fields of a generic class are per closed type. For example,
            // GravityAxis<CapsuleCollider> and GravityAxis<BoxCollider> each resolve separately.
            nint openClass = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GravityAxis`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // The closed type is built from T's native class as held in
            // Il2CppClassPointerStore<T>. The field and method lookups below run against this
            // closed class, not the open one.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<GravityAxis<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GravityAxis<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GravityAxis<T>>.NativeClassPtr, "m_height");
            NativeMethodInfoPtr_GetGravity_Public_Virtual_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityAxis<T>>.NativeClassPtr, 100678627);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityAxis<T>>.NativeClassPtr, 100678628);
        }

        /// <summary>
        /// Allocates a native object and binds this wrapper to it through the pointer constructor,
        /// and only then runs the native constructor on it.
        /// </summary>
        public unsafe GravityAxis() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GravityAxis<T>>.NativeClassPtr))
        {
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public GravityAxis(nint pointer) : base(pointer)
        {
        }

        public unsafe float m_height
        {
            get
            {
                // The offset is looked up on each access and added to the object's native address,
                // so the float is read and written in place.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_height);
                return *(float*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_height);
                *(float*)fieldAddress = value;
            }
        }
    }
}

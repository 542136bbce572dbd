/*
 * Wraps a native placement subtype that stores two integer knot indices, giving C# both raw field
 * access and calls to the native getters. The static constructor resolves the class, the two field
 * handles and three method handles. The m_startKnot and m_endKnot properties read and write the
 * ints directly at their field offsets. StartKnot and EndKnot instead invoke native getters and
 * unbox the integer result. Native exceptions from any invoke are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio
{
    public class ProceduralMesh_PlacementOnKnotSurface : ProceduralMesh_Placement
    {
        /// <summary>
        /// The int is stored inline in the object, so a plain pointer read or write at the field
        /// offset is enough, with no object mapping or write barrier.
        /// </summary>
        public unsafe int m_startKnot
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnKnotSurface.NativeFieldInfoPtr_m_startKnot);
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnKnotSurface.NativeFieldInfoPtr_m_startKnot);
                *(int*)intPtr.ToPointer() = value;
            }
        }

        public unsafe int m_endKnot
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnKnotSurface.NativeFieldInfoPtr_m_endKnot);
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnKnotSurface.NativeFieldInfoPtr_m_endKnot);
                *(int*)intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object at this address and does not run a native constructor.
        /// </summary>
        public ProceduralMesh_PlacementOnKnotSurface(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object and then runs its native parameterless constructor, which
        /// the method handle records as protected.
        /// </summary>
        public unsafe ProceduralMesh_PlacementOnKnotSurface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMesh_PlacementOnKnotSurface>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnKnotSurface.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Returns what the native getter computes, which is not necessarily a read of m_startKnot.
        /// </summary>
        public unsafe int StartKnot
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnKnotSurface.NativeMethodInfoPtr_get_StartKnot_Protected_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // il2cpp_runtime_invoke returns a value-type result as a boxed object. Unboxing
                // gives a pointer to the int inside, which is then dereferenced.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr).ToPointer());
            }
        }

        public unsafe int EndKnot
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Follows the same invoke, exception check and unbox sequence as StartKnot, using
                // the EndKnot getter handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnKnotSurface.NativeMethodInfoPtr_get_EndKnot_Protected_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr).ToPointer());
            }
        }

        /// <summary>
        /// The class pointer is resolved and initialised before the field and method handles,
        /// because each lookup below needs it.
        /// </summary>
        static ProceduralMesh_PlacementOnKnotSurface()
        {
            Il2CppClassPointerStore<ProceduralMesh_PlacementOnKnotSurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_PlacementOnKnotSurface");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_PlacementOnKnotSurface>.NativeClassPtr);
            ProceduralMesh_PlacementOnKnotSurface.NativeFieldInfoPtr_m_startKnot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnKnotSurface>.NativeClassPtr, "m_startKnot");
            ProceduralMesh_PlacementOnKnotSurface.NativeFieldInfoPtr_m_endKnot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnKnotSurface>.NativeClassPtr, "m_endKnot");
            // The three method handles are looked up by token within this class.
            ProceduralMesh_PlacementOnKnotSurface.NativeMethodInfoPtr_get_StartKnot_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnKnotSurface>.NativeClassPtr, 100663468);
            ProceduralMesh_PlacementOnKnotSurface.NativeMethodInfoPtr_get_EndKnot_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnKnotSurface>.NativeClassPtr, 100663469);
            ProceduralMesh_PlacementOnKnotSurface.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnKnotSurface>.NativeClassPtr, 100663470);
        }

        /// <summary>
        /// Field handles are filled in once by the static constructor, and the offset-based
        /// accessors above read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_startKnot;

        private static readonly IntPtr NativeFieldInfoPtr_m_endKnot;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartKnot_Protected_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EndKnot_Protected_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}

/*
 * Wraps one native IL2CPP object so C# code can read and write its two fields and call its native
 * methods through Il2CppInterop. The static constructor looks up the native class, field handles
 * and method handles once, and every instance member relies on those cached handles. Field
 * properties read or write memory directly at the object's address plus the field offset. Method
 * wrappers pack their arguments, call il2cpp_runtime_invoke, and turn any native exception into a
 * managed one. When a reference result is a zero pointer, the wrapper returns null; any other
 * pointer is wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
    public class ProceduralMesh_PlacementManager : Il2CppSystem.Object
    {
        /// <summary>
        /// The marker is a struct copied by value out of native memory, so changing the returned
        /// copy has no effect on the native object until it is assigned back through the setter.
        /// </summary>
        public unsafe Unity.Profiling.ProfilerMarker m_profilerMarker
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull gives the native object's address, which is the
                // base that the field offset is added to.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is the object base plus the field's byte offset. For example, an
                // object at 0x1000 with an offset of 16 is read at 0x1010.
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementManager.NativeFieldInfoPtr_m_profilerMarker);
                return *(Unity.Profiling.ProfilerMarker*)intPtr.ToPointer();
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementManager.NativeFieldInfoPtr_m_profilerMarker);
                *(Unity.Profiling.ProfilerMarker*)intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// The field stores a native object pointer rather than an inline value, so the getter
        /// reads that pointer and then maps it to a managed wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ProceduralMesh_Placement> _Placements_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementManager.NativeFieldInfoPtr__Placements_k__BackingField);
                IntPtr fieldValue = *(IntPtr*)intPtr.ToPointer();
                Il2CppSystem.Collections.Generic.List<ProceduralMesh_Placement> result;
                // A zero pointer means the native list is unset, and it maps to null rather than
                // to a wrapper around address zero.
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper of the requested list type
                    // for this native pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProceduralMesh_Placement>>(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub instead of a raw pointer write, so
                // the native garbage collector's write barrier sees the new reference.
                // Il2CppObjectBaseToPtr maps a null value to a zero pointer, which clears the
                // field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementManager.NativeFieldInfoPtr__Placements_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at this address and does not run any native
        /// constructor.
        /// </summary>
        public ProceduralMesh_PlacementManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// il2cpp_object_new only allocates the object with default field values. The native
        /// parameterless constructor is then invoked explicitly in the body.
        /// </summary>
        public unsafe ProceduralMesh_PlacementManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMesh_PlacementManager>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr value);
            // A nonzero exception pointer from the invoke is rethrown here as a managed exception.
            // Without this check, a failed native constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Reads through the native getter method instead of the backing field, so the result is
        /// whatever that getter returns.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ProceduralMesh_Placement> Placements
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementManager.NativeMethodInfoPtr_get_Placements_Public_get_List_1_ProceduralMesh_Placement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                Il2CppSystem.Collections.Generic.List<ProceduralMesh_Placement> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProceduralMesh_Placement>>(intPtr);
                }
                return result;
            }
        }

        public unsafe void RegisterInstance(ProceduralMesh_Placement placement)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(placement);
            // The address of the single local pointer acts as a one-element argument array for
            // il2cpp_runtime_invoke. A null placement is passed as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementManager.NativeMethodInfoPtr_RegisterInstance_Public_Void_ProceduralMesh_Placement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out System.IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// This overload has the same name as the single-placement version and is told apart only
        /// by its own method handle.
        /// </summary>
        public unsafe void RegisterInstance(Il2CppSystem.Collections.Generic.List<ProceduralMesh_Placement> placements)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(placements);
            IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementManager.NativeMethodInfoPtr_RegisterInstance_Public_Void_List_1_ProceduralMesh_Placement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out System.IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void InitialiseSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementManager.NativeMethodInfoPtr_InitialiseSetup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void UnregisterInstance(ProceduralMesh_Placement placement)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(placement);
            IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementManager.NativeMethodInfoPtr_UnregisterInstance_Public_Void_ProceduralMesh_Placement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out System.IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void OnUpdate(Il2CppSystem.Object context = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // context defaults to null, in which case the native method receives a zero pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
            IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementManager.NativeMethodInfoPtr_OnUpdate_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out System.IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// The class pointer must be resolved first, because every later field and method lookup
        /// uses it. il2cpp_runtime_class_init makes sure the native class is initialised before any
        /// of its members are used.
        /// </summary>
        static ProceduralMesh_PlacementManager()
        {
            Il2CppClassPointerStore<ProceduralMesh_PlacementManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_PlacementManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_PlacementManager>.NativeClassPtr);
            ProceduralMesh_PlacementManager.NativeFieldInfoPtr_m_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementManager>.NativeClassPtr, "m_profilerMarker");
            ProceduralMesh_PlacementManager.NativeFieldInfoPtr__Placements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementManager>.NativeClassPtr, "<Placements>k__BackingField");
            // Methods are resolved by token rather than by name, which tells apart the two
            // RegisterInstance overloads that share a name.
            ProceduralMesh_PlacementManager.NativeMethodInfoPtr_get_Placements_Public_get_List_1_ProceduralMesh_Placement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementManager>.NativeClassPtr, 100663461);
            ProceduralMesh_PlacementManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementManager>.NativeClassPtr, 100663462);
            ProceduralMesh_PlacementManager.NativeMethodInfoPtr_RegisterInstance_Public_Void_ProceduralMesh_Placement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementManager>.NativeClassPtr, 100663463);
            ProceduralMesh_PlacementManager.NativeMethodInfoPtr_RegisterInstance_Public_Void_List_1_ProceduralMesh_Placement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementManager>.NativeClassPtr, 100663464);
            ProceduralMesh_PlacementManager.NativeMethodInfoPtr_InitialiseSetup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementManager>.NativeClassPtr, 100663465);
            ProceduralMesh_PlacementManager.NativeMethodInfoPtr_UnregisterInstance_Public_Void_ProceduralMesh_Placement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementManager>.NativeClassPtr, 100663466);
            ProceduralMesh_PlacementManager.NativeMethodInfoPtr_OnUpdate_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementManager>.NativeClassPtr, 100663467);
        }

        /// <summary>
        /// These handles are set once by the static constructor, and each accessor and invoke in
        /// the class uses them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr__Placements_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Placements_Public_get_List_1_ProceduralMesh_Placement_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterInstance_Public_Void_ProceduralMesh_Placement_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterInstance_Public_Void_List_1_ProceduralMesh_Placement_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitialiseSetup_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterInstance_Public_Void_ProceduralMesh_Placement_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_Object_0;
    }
}

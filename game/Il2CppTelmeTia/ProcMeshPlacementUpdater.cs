/*
 * Wraps the native updater object: the paused flag and shutdown call go through runtime invocation
 * of the resolved method handles, and a managed constructor allocates a fresh native object before
 * running its native constructor. Native exceptions are rethrown as managed ones after every call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public unsafe partial class ProcMeshPlacementUpdater : Il2CppSystem.Object
    {
        public virtual bool IsPaused
        {
            get
            {
                // Result is discarded; the call only checks that this wrapper has a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_;
                IntPtr* args_ = null;
                IntPtr ret_obj_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args_, out exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                // The runtime returns the bool boxed, so it is unboxed and read as one byte.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret_obj_);
            }
        }

        // Managed constructor: allocates native object
        public ProcMeshPlacementUpdater(Il2CppLorsalio.ProceduralMesh_PlacementManager proceduralMeshPlacementManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcMeshPlacementUpdater>.NativeClassPtr))
        {
            // By now the delegated constructor has allocated an uninitialized native object; this
            // runs its native constructor with the manager pointer in a one-slot stack array.
            IntPtr exc_;
            IntPtr* args_ = stackalloc IntPtr[1];
            args_[0] = IL2CPP.Il2CppObjectBaseToPtr(proceduralMeshPlacementManager);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ProceduralMesh_PlacementManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args_, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        public void OnShutdown(Il2CppSystem.Object context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_;
            IntPtr* args_ = stackalloc IntPtr[1];
            args_[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShutdown_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args_, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
    }
}

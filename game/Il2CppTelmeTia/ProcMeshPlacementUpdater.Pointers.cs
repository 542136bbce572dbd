/*
 * Binds this managed class to its native counterpart when the type is first used: finds the native
 * class by assembly, namespace and name, forces its native static initialization, then resolves
 * every field and method handle the other parts of the class read. C# runs this before any
 * instance is created or static member read, so each accessor and wrapper can rely on these
 * handles being set.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public unsafe partial class ProcMeshPlacementUpdater
    {
        static ProcMeshPlacementUpdater()
        {
            // The class pointer is stored in the shared per-type store, where the constructor that
            // allocates a new native object also reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcMeshPlacementUpdater>.NativeClassPtr =Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll","TelmeTia", "ProcMeshPlacementUpdater");
            // Runs the native class initializer before any field handle is used, so static fields
            // such as TimeCategory hold their initialized values when read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcMeshPlacementUpdater>.NativeClassPtr);
            // Field handles are found by exact native name, so a renamed native field needs its
            // string here updated.
            ProcMeshPlacementUpdater.NativeFieldInfoPtr_IsPausedBackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcMeshPlacementUpdater>.NativeClassPtr, "<IsPaused>k__BackingField");
            NativeFieldInfoPtr_m_proceduralMeshPlacementManager = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcMeshPlacementUpdater>.NativeClassPtr, "m_proceduralMeshPlacementManager");
            NativeFieldInfoPtr_TimeCategory = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcMeshPlacementUpdater>.NativeClassPtr, "TimeCategory");
            NativeFieldInfoPtr_m_timeManagerRef = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcMeshPlacementUpdater>.NativeClassPtr, "m_timeManagerRef");
            // Methods are found by metadata token instead of name; the tokens belong to the loaded
            // assembly's metadata.
            NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcMeshPlacementUpdater>.NativeClassPtr, 100675036);
            NativeMethodInfoPtr_set_IsPaused_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcMeshPlacementUpdater>.NativeClassPtr, 100675037);
            NativeMethodInfoPtr__ctor_Public_Void_ProceduralMesh_PlacementManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcMeshPlacementUpdater>.NativeClassPtr, 100675038);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcMeshPlacementUpdater>.NativeClassPtr, 100675039);
            NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcMeshPlacementUpdater>.NativeClassPtr, 100675040);
            NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcMeshPlacementUpdater>.NativeClassPtr, 100675041);
            NativeMethodInfoPtr_OnShutdown_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcMeshPlacementUpdater>.NativeClassPtr, 100675042);
        }
    }
}

/*
 * Marker ids grouped in blocks, where each block starts at a multiple of 100 and the members after
 * it count up by one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

[OriginalName("HLUnityCore.Runtime.dll", "Lorsalio", "HLProfilerMarker")]
public enum HLProfilerMarker
{
    /// <summary>
    /// 0 is the default value of any field of this type.
    /// </summary>
    None,
    /// <summary>
    /// Block 100–102: PlayerLoop is 100, EditorLoop is 101 and ProfilerCollectEditorStats is 102.
    /// </summary>
    PlayerLoop = 100,
    EditorLoop,
    ProfilerCollectEditorStats,
    /// <summary>
    /// Block 200–204.
    /// </summary>
    BehaviourUpdate = 200,
    CoroutinesDelayedCalls,
    FixedBehaviourUpdate,
    PreLateUpdateScriptRunBehaviourLateUpdate,
    UpdateScriptRunBehaviourUpdate,
    /// <summary>
    /// Block 300–305, from WaitForTargetFPS = 300 to GfxWaitForRenderThread = 305.
    /// </summary>
    WaitForTargetFPS = 300,
    GfxPresentFrame,
    GfxProcessCommands,
    GfxWaitForCommands,
    GfxWaitForPresentOnGfxThread,
    GfxWaitForRenderThread,
    /// <summary>
    /// Block 400–403.
    /// </summary>
    GCAlloc = 400,
    GCCollect,
    MonoJIT,
    UnsafeUtilityMalloc,
    /// <summary>
    /// Block 500–503.
    /// </summary>
    Idle = 500,
    JobHandleComplete,
    SemaphoreWaitForSignal,
    WaitForJobGroupID,
    /// <summary>
    /// Block 600–607, ending at PhysicsUpdateCloth = 607.
    /// </summary>
    PhysicsFetchResults = 600,
    PhysicsInterpolation,
    PhysicsProcessing,
    PhysicsProcessingCloth,
    PhysicsProcessReports,
    PhysicsSimulate,
    PhysicsUpdateBodies,
    PhysicsUpdateCloth,
    /// <summary>
    /// Block 700–726, ending at GCAllocatedInFrame = 726. It stays below 800, so no block's values
    /// run into the next one.
    /// </summary>
    SystemUsedMemory = 700,
    TotalUsedMemory,
    TotalReservedMemory,
    GCUsedMemory,
    GCReservedMemory,
    GfxUsedMemory,
    GfxReservedMemory,
    AudioUsedMemory,
    AudioReservedMemory,
    VideoUsedMemory,
    VideoReservedMemory,
    ProfilerUsedMemory,
    ProfilerReservedMemory,
    ObjectCount,
    TextureCount,
    TextureMemory,
    MeshCount,
    MeshMemory,
    MaterialCount,
    MaterialMemory,
    AnimationClipCount,
    AnimationClipMemory,
    AssetCount,
    GameObjectCount,
    SceneObjectCount,
    GCAllocationInFrameCount,
    GCAllocatedInFrame,
    /// <summary>
    /// Block 800–829. Inserting a member inside a block renumbers every later member of that block,
    /// which changes the stored ids.
    /// </summary>
    SetPassCallsCount = 800,
    DrawCallsCount,
    BatchesCount,
    TrianglesCount,
    VerticesCount,
    DynamicBatchedDrawCallsCount,
    DynamicBatchesCount,
    DynamicBatchedTrianglesCount,
    DynamicBatchedVerticesCount,
    DynamicBatchingTime,
    StaticBatchedDrawCallsCount,
    StaticBatchesCount,
    StaticBatchedTrianglesCount,
    StaticBatchedVerticesCount,
    InstancedBatchedDrawCallsCount,
    InstancedBatchesCount,
    InstancedBatchedTrianglesCount,
    InstancedBatchedVerticesCount,
    UsedTexturesCount,
    UsedTexturesBytes,
    RenderTexturesCount,
    RenderTexturesBytes,
    RenderTexturesChangesCount,
    UsedBuffersCount,
    UsedBuffersBytes,
    VertexBufferUploadInFrameCount,
    VertexBufferUploadInFrameBytes,
    IndexBufferUploadInFrameCount,
    IndexBufferUploadInFrameBytes,
    /// <summary>
    /// Last member, worth 829.
    /// </summary>
    ShadowCastersCount
}

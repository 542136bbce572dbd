// Stand-in for UnityEngine.Rendering.ScriptableRenderContext (engine rendering): executing a command
// buffer counts it and runs nothing on a GPU.
namespace UnityEngine.Rendering
{
    public struct ScriptableRenderContext
    {
        public int ExecutedCommands { get; private set; }

        public void ExecuteCommandBuffer(CommandBuffer commandBuffer) => ExecutedCommands += commandBuffer.Commands.Count;
    }
}

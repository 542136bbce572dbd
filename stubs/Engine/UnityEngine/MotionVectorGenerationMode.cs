// Stand-in for UnityEngine.MotionVectorGenerationMode (engine rendering): how a renderer writes motion vectors.
namespace UnityEngine
{
    public enum MotionVectorGenerationMode { Camera, Object, ForceNoMotion }
}

// Stands in for UnityEngine.ISerializationCallbackReceiver (UnityEngine.CoreModule): called around serialization.
namespace UnityEngine
{
    public interface ISerializationCallbackReceiver
    {
        void OnBeforeSerialize();
        void OnAfterDeserialize();
    }
}

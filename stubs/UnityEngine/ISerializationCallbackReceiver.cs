// Stand-in for Unity's UnityEngine.ISerializationCallbackReceiver: Object.Instantiate calls
// OnBeforeSerialize on the original and OnAfterDeserialize on the copy.
namespace UnityEngine
{
    public interface ISerializationCallbackReceiver
    {
        void OnBeforeSerialize();

        void OnAfterDeserialize();
    }
}

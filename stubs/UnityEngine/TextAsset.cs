// Stand-in for Unity's UnityEngine.TextAsset: an asset holding bytes (a bundle entry's).
namespace UnityEngine
{
    public class TextAsset : Object
    {
        private readonly byte[] m_Bytes;

        internal TextAsset(byte[] bytes)
        {
            m_Bytes = bytes;
        }

        public byte[] bytes
        {
            get { return m_Bytes; }
        }
    }
}

// Stand-in for Unity's UnityEngine.UI.VertexHelper: the vertex buffer a Graphic fills when it
// builds its mesh; it keeps only how many vertices it holds.
namespace UnityEngine.UI
{
    public class VertexHelper
    {
        private int m_VertCount;

        public int currentVertCount
        {
            get { return m_VertCount; }
        }

        public void Clear()
        {
            m_VertCount = 0;
        }

        internal void AddVert()
        {
            m_VertCount++;
        }
    }
}

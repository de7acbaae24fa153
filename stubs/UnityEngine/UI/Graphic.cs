// Stand-in for Unity's UnityEngine.UI.Graphic: a UI component with a material, which starts on
// the default UI material (shader "UI/Default"), a raycast target switch for the EventSystem,
// and the mesh it builds through OnPopulateMesh when the canvas rebuilds it.
namespace UnityEngine.UI
{
    public abstract class Graphic : MonoBehaviour
    {
        private static Material s_DefaultMaterial;

        protected Material m_Material;

        public bool raycastTarget = true;

        protected Graphic()
        {
            useLegacyMeshGeneration = true;
        }

        protected bool useLegacyMeshGeneration { get; set; }

        public static Material defaultGraphicMaterial
        {
            get
            {
                if (s_DefaultMaterial == null)
                {
                    s_DefaultMaterial = new Material(Shader.Find("UI/Default"));
                }
                return s_DefaultMaterial;
            }
        }

        public virtual Material material
        {
            get { return m_Material != null ? m_Material : defaultGraphicMaterial; }
            set { m_Material = value; }
        }

        /// <summary>
        /// Builds the graphic's mesh, as the canvas update does before drawing: the canvas hands
        /// every graphic the same vertex buffer, which still holds the previous graphic's vertices
        /// until OnPopulateMesh clears it.
        /// </summary>
        public void Rebuild(VertexHelper toFill)
        {
            OnPopulateMesh(toFill);
        }

        /// <summary>Fills the buffer with the graphic's quad: four vertices.</summary>
        protected virtual void OnPopulateMesh(VertexHelper vh)
        {
            vh.Clear();
            for (int i = 0; i < 4; i++)
            {
                vh.AddVert();
            }
        }
    }
}

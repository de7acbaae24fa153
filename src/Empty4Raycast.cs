/*
 * Invisible UI graphic that draws no mesh yet still receives raycasts.
 */
using UnityEngine.UI;

public class Empty4Raycast : MaskableGraphic
{
    protected Empty4Raycast()
    {
        useLegacyMeshGeneration = false;
    }

    protected override void OnPopulateMesh(VertexHelper toFill)
    {
        toFill.Clear();
    }
}

// Stand-in for Unity's UnityEngine.UI.Text: a UI graphic component.
namespace UnityEngine.UI
{
    public class Text : MaskableGraphic
    {
    }
}

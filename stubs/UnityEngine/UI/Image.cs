// Stand-in for Unity's UnityEngine.UI.Image: a graphic showing a sprite.
namespace UnityEngine.UI
{
    public class Image : MaskableGraphic
    {
        public Sprite sprite;
    }
}

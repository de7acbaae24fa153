// Stand-in for Unity's UnityEngine.Canvas and UnityEngine.CanvasGroup, as plain components.
namespace UnityEngine
{
    public sealed class Canvas : Behaviour
    {
        public delegate void WillRenderCanvases();
    }

    public sealed class CanvasGroup : Behaviour
    {
    }
}

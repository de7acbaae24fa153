// Stand-in for the Unity delegate, handler and value types that only SLua's delegate bridges name:
// AudioClip, CullingGroup, Display and Font with their callbacks, CullingGroupEvent,
// UnityEngine.Rendering.AsyncGPUReadbackRequest, UnityEngine.UI.ILayoutElement and the
// UnityEngine.EventSystems handler interfaces the listeners do not use. Declared only.
namespace UnityEngine
{
    public class AudioClip : Object
    {
        public delegate void PCMReaderCallback(float[] data);

        public delegate void PCMSetPositionCallback(int position);
    }

    public struct CullingGroupEvent
    {
    }

    public class CullingGroup
    {
        public delegate void StateChanged(CullingGroupEvent sphere);
    }

    public class Display
    {
        public delegate void DisplaysUpdatedDelegate();
    }

    public class Font : Object
    {
        public delegate void FontTextureRebuildCallback();
    }
}

namespace UnityEngine.Rendering
{
    public struct AsyncGPUReadbackRequest
    {
    }
}

namespace UnityEngine.UI
{
    public interface ILayoutElement
    {
    }
}

namespace UnityEngine.EventSystems
{
    public interface IInitializePotentialDragHandler : IEventSystemHandler
    {
    }

    public interface IDropHandler : IEventSystemHandler
    {
    }

    public interface IScrollHandler : IEventSystemHandler
    {
    }

    public interface IUpdateSelectedHandler : IEventSystemHandler
    {
    }

    public interface ISelectHandler : IEventSystemHandler
    {
    }

    public interface IDeselectHandler : IEventSystemHandler
    {
    }

    public interface IMoveHandler : IEventSystemHandler
    {
    }

    public interface ISubmitHandler : IEventSystemHandler
    {
    }

    public interface ICancelHandler : IEventSystemHandler
    {
    }
}

// Stand-in for DOTween's main types (namespace DG.Tweening): the types the Lua wrappers register and
// the delegates LuaDelegation bridges; plain, nothing tweens.
using DG.Tweening.Core;

namespace DG.Tweening
{
    public delegate void TweenCallback();
    public delegate void TweenCallback<in T>(T value);
    public delegate float EaseFunction(float time, float duration, float overshootOrAmplitude, float period);

    public class DOTween { }
    public class DOVirtual { }
    public class EaseFactory { }
    public interface IDOTweenInit { }
    public struct Color2 { }
    public class TweenParams { }

    public class Tween : ABSSequentiable { }
    public class Tweener : Tween { }
    public class Sequence : Tween { }

    public static class ShortcutExtensions { }
    public static class TweenExtensions { }
    public static class TweenSettingsExtensions { }
}

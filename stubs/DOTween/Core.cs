// Stand-in for DOTween's core types (namespaces DG.Tweening.Core and DG.Tweening.Core.Easing): the
// getter and setter delegates, the tweener base and the types the Lua wrappers register; plain.
namespace DG.Tweening.Core
{
    public delegate T DOGetter<out T>();
    public delegate void DOSetter<in T>(T pNewValue);

    public class ABSSequentiable { }
    public class TweenerCore<T1, T2, TPlugOptions> : Tweener { }

    public class Debugger { }
    public class DOTweenComponent { }
    public class DOTweenExternalCommand { }
    public static class Extensions { }

    public class DOTweenSettings
    {
        public enum SettingsLocation { }
        public class SafeModeOptions { }
        public class ModulesSetup { }
    }
}

namespace DG.Tweening.Core.Easing
{
    public class Bounce { }
    public class EaseCurve { }
    public class EaseManager { }
    public class Flash { }
}

// Stand-in for DOTween's enums (namespaces DG.Tweening, DG.Tweening.Core.Enums,
// DG.Tweening.Plugins.Options): the values the Lua wrappers publish.
namespace DG.Tweening
{
    /// <summary>
    /// Several enums here have no members in this stub, unlike DOTween, where LoopType, for one,
    /// has Restart, Yoyo and Incremental; code naming such a value does not compile against it.
    /// </summary>
    public enum AutoPlay { }
    public enum AxisConstraint { }
    public enum Ease { }
    public enum LinkBehaviour { }
    public enum LogBehaviour { }
    public enum LoopType { }
    public enum PathMode { }
    public enum PathType { }
    public enum RotateMode { }
    public enum ScrambleMode { }
    public enum TweenType { Tweener, Sequence, Callback }
    public enum UpdateType { Normal, Late, Fixed, Manual }
}

namespace DG.Tweening.Core.Enums
{
    /// <summary>
    /// These enums are empty too in this stub, while DOTween gives them members.
    /// </summary>
    public enum NestedTweenFailureBehaviour { }
    public enum RewindCallbackMode { }
    public enum SpecialStartupMode { }
    public enum UpdateNotice { }
}

namespace DG.Tweening.Plugins.Options
{
    public enum OrientType { }
}

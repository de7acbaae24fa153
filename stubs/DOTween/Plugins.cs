// Stand-in for DOTween's plugins and plugin options (namespaces DG.Tweening.Plugins and below,
// DG.Tweening.CustomPlugins): plain; a plugin's methods do nothing and an options struct holds what
// is set.
using DG.Tweening.Core;
using DG.Tweening.Core.Enums;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening.Plugins.Core
{
    public interface ITweenPlugin { }
    /// <summary>
    /// A plain empty class in this stub, while DOTween's ABSTweenPlugin is abstract and declares
    /// the methods each plugin overrides.
    /// </summary>
    public class ABSTweenPlugin<T1, T2, TPlugOptions> { }
}

namespace DG.Tweening.Plugins.Core.PathCore
{
    public class ControlPoint { }
    public class Path { }
}

namespace DG.Tweening.Plugins.Options
{
    public interface IPlugOptions { }
    public struct NoOptions { }
    public struct ColorOptions { }
    /// <summary>
    /// These option structs are empty in this stub, while DOTween's carry settings such as
    /// snapping.
    /// </summary>
    public struct FloatOptions { }
    public struct PathOptions { }
    public struct RectOptions { }
    public struct StringOptions { }
    public struct UintOptions { }
    public struct Vector3ArrayOptions { }
    public struct VectorOptions { }

    public struct QuaternionOptions
    {
        public RotateMode rotateMode;
        public AxisConstraint axisConstraint;
        public Vector3 up;

        public void Reset()
        {
            this = new QuaternionOptions();
        }
    }
}

namespace DG.Tweening.Plugins
{
    public class DoublePlugin : DG.Tweening.Plugins.Core.ABSTweenPlugin<double, double, NoOptions>
    {
        public void Reset(TweenerCore<double, double, NoOptions> t) { }
        /// <summary>
        /// Both SetFrom overloads do nothing in this stub, while DOTween's swap the tween's start
        /// and end values so that it runs from the from value.
        /// </summary>
        public void SetFrom(TweenerCore<double, double, NoOptions> t, bool isRelative) { }
        public void SetFrom(TweenerCore<double, double, NoOptions> t, double fromValue, bool setImmediately, bool isRelative) { }

        public double ConvertToStartValue(TweenerCore<double, double, NoOptions> t, double value)
        {
            return value;
        }

        /// <summary>
        /// These two set nothing in this stub; DOTween's set endValue = startValue + changeValue
        /// and changeValue = endValue - startValue.
        /// </summary>
        public void SetRelativeEndValue(TweenerCore<double, double, NoOptions> t) { }
        public void SetChangeValue(TweenerCore<double, double, NoOptions> t) { }

        /// <summary>
        /// Always 0 in this stub; DOTween's returns the absolute change divided by unitsXSecond, so
        /// a change of 10 at 5 units per second gives 2 seconds.
        /// </summary>
        public float GetSpeedBasedDuration(NoOptions options, float unitsXSecond, double changeValue)
        {
            return 0f;
        }

        /// <summary>
        /// Applies nothing in this stub, while DOTween's eases the value over the elapsed time and
        /// passes it to setter.
        /// </summary>
        public void EvaluateAndApply(NoOptions options, Tween t, bool isRelative, DOGetter<double> getter, DOSetter<double> setter,
            float elapsed, double startValue, double changeValue, float duration, bool usingInversePosition, UpdateNotice updateNotice) { }
    }

    /// <summary>
    /// These plugins are empty and derive from nothing in this stub, unlike DOTween's, which derive
    /// from ABSTweenPlugin.
    /// </summary>
    public class ColorPlugin { }
    public class FloatPlugin { }
    public class IntPlugin { }
    public class LongPlugin { }
    public class PathPlugin { }
    public class QuaternionPlugin { }
    public class RectOffsetPlugin { }
    public class RectPlugin { }
    public class StringPlugin { }
    public class UintPlugin { }
    public class UlongPlugin { }
    public class Vector2Plugin { }
    public class Vector3ArrayPlugin { }
    public class Vector3Plugin { }
    public class Vector4Plugin { }
}

namespace DG.Tweening.CustomPlugins
{
    public class PureQuaternionPlugin { }
}

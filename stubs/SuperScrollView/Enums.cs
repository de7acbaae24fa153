// Stand-in for SuperScrollView's enums (namespace SuperScrollView): the values the Lua wrappers
// publish.
namespace SuperScrollView
{
    public enum ItemCornerEnum { LeftBottom, LeftTop, RightTop, RightBottom }
    public enum ListItemArrangeType { TopToBottom, BottomToTop, LeftToRight, RightToLeft }
    public enum SnapStatus { NoTargetSet, TargetHasSet, SnapMoving, SnapMoveFinish }
    public enum GridFixedType { }
    public enum GridItemArrangeType { }
}

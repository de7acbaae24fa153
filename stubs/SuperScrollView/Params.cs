// Stand-in for SuperScrollView's parameter and data holders (namespace SuperScrollView): plain;
// fields keep what is set, a constructor keeps its arguments.
using UnityEngine;

namespace SuperScrollView
{
    public struct RowColumnPair
    {
        public int mRow;
        public int mColumn;

        public RowColumnPair(int row, int column)
        {
            mRow = row;
            mColumn = column;
        }

        public static bool operator ==(RowColumnPair a, RowColumnPair b)
        {
            return a.mRow == b.mRow && a.mColumn == b.mColumn;
        }

        public static bool operator !=(RowColumnPair a, RowColumnPair b)
        {
            return !(a == b);
        }

        public override bool Equals(object obj)
        {
            return obj is RowColumnPair && this == (RowColumnPair)obj;
        }

        public override int GetHashCode()
        {
            return mRow * 31 + mColumn;
        }
    }

    public class GridViewLayoutParam
    {
        public int mColumnOrRowCount;
        public float mItemWidthOrHeight;
        public float mPadding1;
        public float mPadding2;
        public float[] mCustomColumnOrRowOffsetArray;

        public bool CheckParam()
        {
            // Always true here, whatever the fields hold; SuperScrollView's returns false for a
            // count or size of zero or less.
            return true;
        }
    }

    public class ItemIndexData
    {
        public int mGroupIndex;
        public int mIndexInGroup;
    }

    public class ItemPrefabConfData
    {
        public GameObject mItemPrefab;
        public float mPadding;
        public int mInitCreateCount;
        public float mStartPosOffset;
    }

    public class LoopListViewInitParam
    {
        public float mDistanceForRecycle0;
        public float mDistanceForNew0;
        public float mDistanceForRecycle1;
        public float mDistanceForNew1;
        public float mSmoothDumpRate;
        public float mSnapFinishThreshold;
        public float mSnapVecThreshold;
        public float mItemDefaultWithPaddingSize;

        public static LoopListViewInitParam CopyDefaultInitParam()
        {
            // Every field is 0 in this copy; SuperScrollView's copy holds its nonzero default
            // distances and thresholds.
            return new LoopListViewInitParam();
        }
    }

    public class LoopGridViewInitParam
    {
        public float mSmoothDumpRate;
        public float mSnapFinishThreshold;
        public float mSnapVecThreshold;

        public static LoopGridViewInitParam CopyDefaultInitParam()
        {
            return new LoopGridViewInitParam();
        }
    }

    public class LoopGridViewSettingParam
    {
        public object mItemSize;
        public object mPadding;
        public object mItemPadding;
        public object mGridFixedType;
        public object mFixedRowOrColumnCount;
    }

    public class GridViewItemPrefabConfData { }
    public class StaggeredGridItemPrefabConfData { }
    public class StaggeredGridViewInitParam { }
    public class ClickEventListener { }
}

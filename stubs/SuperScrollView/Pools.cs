// Stand-in for SuperScrollView's item pools, position managers and groups (namespace
// SuperScrollView): plain; fields keep what is set, a constructor keeps its arguments, methods with
// nothing to compute do nothing.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace SuperScrollView
{
    public class ItemPool
    {
        public void Init(GameObject prefabObj, float padding, float startPosOffset, int createCount, RectTransform parent) { }

        public LoopListViewItem2 GetItem()
        {
            return null;
        }

        public void DestroyAllItem() { }

        public LoopListViewItem2 CreateItem()
        {
            return null;
        }

        public void RecycleItem(LoopListViewItem2 item) { }
        public void ClearTmpRecycledItem() { }
    }

    public class ItemPosMgr
    {
        public static readonly int mItemMaxCountPerGroup;
        public float mTotalSize;
        public float mItemDefaultSize;

        public ItemPosMgr(float itemDefaultSize)
        {
            mItemDefaultSize = itemDefaultSize;
        }

        public void SetItemMaxCount(int maxCount) { }
        public void SetItemSize(int itemIndex, float size) { }

        public float GetItemPos(int itemIndex)
        {
            return 0f;
        }

        public bool GetItemIndexAndPosAtGivenPos(float pos, ref int index, ref float itemPos)
        {
            return false;
        }

        public void Update(bool updateAll) { }
    }

    public class ItemSizeGroup
    {
        public float[] mItemSizeArray;
        public float[] mItemStartPosArray;
        public int mItemCount;
        public float mGroupSize;
        public float mGroupStartPos;
        public float mGroupEndPos;
        public int mGroupIndex;
        float mItemDefaultSize;

        public ItemSizeGroup(int index, float itemDefaultSize)
        {
            mGroupIndex = index;
            mItemDefaultSize = itemDefaultSize;
        }

        public bool IsDirty { get; private set; }

        public void Init() { }

        public float GetItemStartPos(int index)
        {
            return 0f;
        }

        public float SetItemSize(int index, float size)
        {
            return 0f;
        }

        public void SetItemCount(int count) { }
        public void RecalcGroupSize() { }

        public int GetItemIndexByPos(float pos)
        {
            return 0;
        }

        public void UpdateAllItemStartPos() { }
        public void ClearOldData() { }
    }

    public class StaggeredGridItemGroup
    {
        public int mGroupIndex;

        public List<int> ItemIndexMap { get; private set; }
        public float ViewPortSize { get; private set; }
        public float ViewPortWidth { get; private set; }
        public float ViewPortHeight { get; private set; }
        public int HadCreatedItemCount { get; private set; }

        public void Init(LoopStaggeredGridView parent, int itemTotalCount, int groupIndex, Func<int, int, LoopStaggeredGridViewItem> onGetItemByItemIndex) { }
        public void ResetListView() { }

        public LoopStaggeredGridViewItem GetShownItemByItemIndex(int itemIndex)
        {
            return null;
        }

        public LoopStaggeredGridViewItem GetShownItemByIndexInGroup(int indexInGroup)
        {
            return null;
        }

        public int GetIndexInShownItemList(LoopStaggeredGridViewItem item)
        {
            return -1;
        }

        public void RefreshAllShownItem() { }
        public void OnItemSizeChanged(int indexInGroup) { }
        public void RefreshItemByIndexInGroup(int indexInGroup) { }
        public void RefreshAllShownItemWithFirstIndexInGroup(int firstItemIndexInGroup) { }
        public void RefreshAllShownItemWithFirstIndexAndPos(int firstItemIndexInGroup, Vector3 pos) { }

        public float GetItemPos(int itemIndexInGroup)
        {
            return 0f;
        }

        public Vector3 GetItemCornerPosInViewPort(LoopStaggeredGridViewItem item, ItemCornerEnum corner)
        {
            return default(Vector3);
        }

        public void RecycleItemTmp(LoopStaggeredGridViewItem item) { }
        public void RecycleAllItem() { }
        public void ClearAllTmpRecycledItem() { }
        public void SetListItemCount(int itemCount) { }
        public void UpdateListViewPart1(float distanceForRecycle0, float distanceForRecycle1, float distanceForNew0, float distanceForNew1) { }

        public bool UpdateListViewPart2(float distanceForRecycle0, float distanceForRecycle1, float distanceForNew0, float distanceForNew1)
        {
            return false;
        }

        public bool UpdateForVertListPart1(float distanceForRecycle0, float distanceForRecycle1, float distanceForNew0, float distanceForNew1)
        {
            return false;
        }

        public bool UpdateForVertListPart2(float distanceForRecycle0, float distanceForRecycle1, float distanceForNew0, float distanceForNew1)
        {
            return false;
        }

        public bool UpdateForHorizontalListPart1(float distanceForRecycle0, float distanceForRecycle1, float distanceForNew0, float distanceForNew1)
        {
            return false;
        }

        public bool UpdateForHorizontalListPart2(float distanceForRecycle0, float distanceForRecycle1, float distanceForNew0, float distanceForNew1)
        {
            return false;
        }

        public float GetContentPanelSize()
        {
            return 0f;
        }

        public float GetShownItemPosMaxValue()
        {
            return 0f;
        }

        public void CheckIfNeedUpdateItemPos() { }
        public void UpdateAllShownItemsPos() { }
    }

    public class GridItemGroup { }
    public class GridItemPool { }
    public class StaggeredGridItemPool { }
}

// Stand-in for SuperScrollView's list and grid views and their items (namespace SuperScrollView):
// plain MonoBehaviours; properties keep what is set, methods with nothing to compute do nothing
// (nothing is ever shown, so a lookup of a shown item finds none).
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SuperScrollView
{
    public class LoopListView2 : MonoBehaviour
    {
        public Action mOnBeginDragAction;
        public Action mOnDragingAction;
        public Action mOnEndDragAction;
        public Action<LoopListView2, LoopListViewItem2> mOnSnapItemFinished;
        public Action<LoopListView2, LoopListViewItem2> mOnSnapNearestChanged;

        public ListItemArrangeType ArrangeType { get; set; }
        public List<ItemPrefabConfData> ItemPrefabDataList { get; private set; }
        public List<LoopListViewItem2> ItemList { get; private set; }
        public bool IsVertList { get; private set; }
        public int ItemTotalCount { get; private set; }
        public RectTransform ContainerTrans { get; private set; }
        public ScrollRect ScrollRect { get; private set; }
        public bool IsDraging { get; private set; }
        public bool ItemSnapEnable { get; set; }
        public bool SupportScrollBar { get; set; }
        public float SnapMoveDefaultMaxAbsVec { get; set; }
        public int ShownItemCount { get; private set; }
        public float ViewPortSize { get; private set; }
        public float ViewPortWidth { get; private set; }
        public float ViewPortHeight { get; private set; }
        public int CurSnapNearestItemIndex { get; private set; }
        public bool ListViewInited { get; set; }

        public ItemPrefabConfData GetItemPrefabConfData(string prefabName)
        {
            return null;
        }

        public void OnItemPrefabChanged(string prefabName) { }
        public void InitListView(int itemTotalCount, Func<LoopListView2, int, LoopListViewItem2> onGetItemByIndex, LoopListViewInitParam initParam) { }
        public void ResetListView(bool resetPos) { }
        public void SetListItemCount(int itemCount, bool resetPos) { }

        public LoopListViewItem2 GetShownItemByItemIndex(int itemIndex)
        {
            return null;
        }

        public LoopListViewItem2 GetShownItemNearestItemIndex(int itemIndex)
        {
            return null;
        }

        public LoopListViewItem2 GetShownItemByIndex(int index)
        {
            return null;
        }

        public LoopListViewItem2 GetShownItemByIndexWithoutCheck(int index)
        {
            return null;
        }

        public int GetIndexInShownItemList(LoopListViewItem2 item)
        {
            return -1;
        }

        public void DoActionForEachShownItem(Action<LoopListViewItem2, object> action, object param) { }

        public LoopListViewItem2 NewListViewItem(string itemPrefabName)
        {
            return null;
        }

        public void OnItemSizeChanged(int itemIndex) { }
        public void RefreshItemByItemIndex(int itemIndex) { }
        public void FinishSnapImmediately() { }
        public void MovePanelToItemIndex(int itemIndex, float offset) { }
        public void RefreshAllShownItem() { }
        public void RefreshAllShownItemWithFirstIndex(int firstItemIndex) { }
        public void RefreshAllShownItemWithFirstIndexAndPos(int firstItemIndex, Vector3 pos) { }
        public void OnBeginDrag(PointerEventData eventData) { }
        public void OnEndDrag(PointerEventData eventData) { }
        public void OnDrag(PointerEventData eventData) { }

        public Vector3 GetItemCornerPosInViewPort(LoopListViewItem2 item, ItemCornerEnum corner)
        {
            return default(Vector3);
        }

        public void UpdateAllShownItemSnapData() { }
        public void ClearSnapData() { }
        public void SetSnapTargetItemIndex(int itemIndex, float moveMaxAbsVec) { }
        public void ForceSnapUpdateCheck() { }
        public void UpdateView() { }
        public void UpdateListView(float distanceForRecycle0, float distanceForRecycle1, float distanceForNew0, float distanceForNew1) { }
    }

    public class LoopListViewItem2 : MonoBehaviour
    {
        public object UserObjectData { get; set; }
        public int UserIntData1 { get; set; }
        public int UserIntData2 { get; set; }
        public string UserStringData1 { get; set; }
        public string UserStringData2 { get; set; }
        public float DistanceWithViewPortSnapCenter { get; set; }
        public float StartPosOffset { get; set; }
        public int ItemCreatedCheckFrameCount { get; set; }
        public float Padding { get; set; }
        public RectTransform CachedRectTransform { get; private set; }
        public string ItemPrefabName { get; set; }
        public int ItemIndex { get; set; }
        public int ItemId { get; set; }
        public bool IsInitHandlerCalled { get; set; }
        public LoopListView2 ParentListView { get; set; }
        public float TopY { get; private set; }
        public float BottomY { get; private set; }
        public float LeftX { get; private set; }
        public float RightX { get; private set; }
        public float ItemSize { get; private set; }
        public float ItemSizeWithPadding { get; private set; }
    }

    public class LoopGridView : MonoBehaviour { }

    public class LoopGridViewItem : MonoBehaviour
    {
        public object UserObjectData { get; set; }
        public int UserIntData1 { get; set; }
        public int UserIntData2 { get; set; }
        public string UserStringData1 { get; set; }
        public string UserStringData2 { get; set; }
        public int ItemCreatedCheckFrameCount { get; set; }
        public RectTransform CachedRectTransform { get; private set; }
        public string ItemPrefabName { get; set; }
        public int Row { get; set; }
        public int Column { get; set; }
        public int ItemIndex { get; set; }
        public int ItemId { get; set; }
        public bool IsInitHandlerCalled { get; set; }
        public LoopGridView ParentGridView { get; set; }
        public LoopGridViewItem PrevItem { get; set; }
        public LoopGridViewItem NextItem { get; set; }
    }

    public class LoopStaggeredGridView : MonoBehaviour { }

    public class LoopStaggeredGridViewItem : MonoBehaviour
    {
        public object UserObjectData { get; set; }
        public int UserIntData1 { get; set; }
        public int UserIntData2 { get; set; }
        public string UserStringData1 { get; set; }
        public string UserStringData2 { get; set; }
        public float DistanceWithViewPortSnapCenter { get; set; }
        public float StartPosOffset { get; set; }
        public int ItemCreatedCheckFrameCount { get; set; }
        public float Padding { get; set; }
        public float ExtraPadding { get; set; }
        public RectTransform CachedRectTransform { get; private set; }
        public string ItemPrefabName { get; set; }
        public int ItemIndexInGroup { get; set; }
        public int ItemIndex { get; set; }
        public int ItemId { get; set; }
        public bool IsInitHandlerCalled { get; set; }
        public LoopStaggeredGridView ParentListView { get; set; }
        public float TopY { get; private set; }
        public float BottomY { get; private set; }
        public float LeftX { get; private set; }
        public float RightX { get; private set; }
        public float ItemSize { get; private set; }
        public float ItemSizeWithPadding { get; private set; }
    }
}

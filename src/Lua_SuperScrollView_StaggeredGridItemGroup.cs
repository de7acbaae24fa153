/*
 * Lets Lua scripts create and drive SuperScrollView.StaggeredGridItemGroup objects through SLua.
 * Each static function takes a Lua state pointer and reads the target instance from stack slot 1.
 * It reads any arguments from the following slots, calls the matching instance member, and pushes
 * the results back onto the same stack. Every wrapper first pushes true as a success flag and then
 * the member's return value if there is one, so the int it returns is 1 for void members and 2
 * otherwise. Any exception raised while reading arguments or running the member is caught and
 * passed to SLua.LuaObject.error. reg binds every wrapper and property accessor into the type's
 * Lua table and attaches constructor to its metatable.
 */
using SuperScrollView;

/// <summary>
/// Has no fields or state; it only groups static callbacks. The Preserve attributes keep Unity's
/// code stripping from removing members that nothing calls directly and that are reached only
/// through the delegates registered in reg.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
public class Lua_SuperScrollView_StaggeredGridItemGroup : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            // The constructor reads nothing from the stack, so any values Lua passes when
            // constructing are ignored. It always yields two values: true, then the new
            // StaggeredGridItemGroup.
            var returnValue__ret__ = new SuperScrollView.StaggeredGridItemGroup();

            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, returnValue__ret__);
            return 2;
        }
        catch (System.Exception __e__)
        {
            // The count returned by error replaces the normal result count. True is pushed only
            // after the wrapped call has returned, so a failed call never reports success.
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int Init(System.IntPtr l)
    {
        try
        {
            // Slot 1 must hold the instance. If it holds another type, the cast throws and the
            // catch below reports it. Init then reads slots 2 through 5 in order: the
            // LoopStaggeredGridViewItem view, two ints, and a callback.
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            SuperScrollView.LoopStaggeredGridView __cl_gen_arg1;
            SLua.LuaObject.checkType(l, 2, out __cl_gen_arg1);
            int __cl_gen_arg2;
            SLua.LuaObject.checkType(l, 3, out __cl_gen_arg2);
            int __cl_gen_arg3;
            SLua.LuaObject.checkType(l, 4, out __cl_gen_arg3);
            System.Func<int, int, SuperScrollView.LoopStaggeredGridViewItem> __cl_gen_arg4;
            // checkDelegate turns the Lua value in slot 5 into a Func that takes two ints and
            // returns a LoopStaggeredGridViewItem, so a Lua function can be handed to Init where
            // it expects that delegate type.
            SLua.LuaObject.checkDelegate(l, 5, out __cl_gen_arg4);
            // All four arguments are read before this call, so a failure reading any slot happens
            // before Init runs and leaves the instance untouched.
            __inst__.Init(__cl_gen_arg1, __cl_gen_arg2, __cl_gen_arg3, __cl_gen_arg4);

            SLua.LuaObject.pushValue(l, true);

            // Init returns void, so only the success flag goes back and the count is 1.
            return 1;
        }
        catch (System.Exception __e_ee19fb43a3f646e38e096c6860f2f13b__)
        {
            return SLua.LuaObject.error(l, __e_ee19fb43a3f646e38e096c6860f2f13b__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int ResetListView(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            // Takes no arguments besides self. Extra values passed from Lua are never read.
            __inst__.ResetListView();

            SLua.LuaObject.pushValue(l, true);

            return 1;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int GetShownItemByItemIndex(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            int __cl_gen_arg1;
            // The single argument is read from slot 2 as an int and passed unchanged as the item
            // index.
            SLua.LuaObject.checkType(l, 2, out __cl_gen_arg1);

            var returnValue__ret__ = __inst__.GetShownItemByItemIndex(__cl_gen_arg1);

            // Lua receives two values, true and then whatever GetShownItemByItemIndex returned for
            // that index.
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, returnValue__ret__);
            return 2;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int GetShownItemByIndexInGroup(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            int __cl_gen_arg1;
            // Has the same shape as GetShownItemByItemIndex. The only difference is that the int
            // from slot 2 goes to GetShownItemByIndexInGroup instead, so the two must not be
            // swapped when Lua picks which index it holds.
            SLua.LuaObject.checkType(l, 2, out __cl_gen_arg1);

            var returnValue__ret__ = __inst__.GetShownItemByIndexInGroup(__cl_gen_arg1);

            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, returnValue__ret__);
            return 2;
        }
        catch (System.Exception __e_f1db7a88f5e2478e985c556b4d97332b__)
        {
            return SLua.LuaObject.error(l, __e_f1db7a88f5e2478e985c556b4d97332b__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int GetIndexInShownItemList(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            SuperScrollView.LoopStaggeredGridViewItem __cl_gen_arg1;
            // Here slot 2 holds a LoopStaggeredGridViewItem object rather than a number. The
            // method's result comes back as the second value.
            SLua.LuaObject.checkType(l, 2, out __cl_gen_arg1);

            var returnValue__ret__ = __inst__.GetIndexInShownItemList(__cl_gen_arg1);

            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, returnValue__ret__);
            return 2;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int RefreshAllShownItem(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            // Takes no arguments and returns nothing, so Lua gets only the true flag.
            __inst__.RefreshAllShownItem();

            SLua.LuaObject.pushValue(l, true);

            return 1;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int OnItemSizeChanged(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            int __cl_gen_arg1;
            SLua.LuaObject.checkType(l, 2, out __cl_gen_arg1);
            // The int in slot 2 is forwarded as-is. No range check happens here, so any bounds
            // handling is left to OnItemSizeChanged.
            __inst__.OnItemSizeChanged(__cl_gen_arg1);

            SLua.LuaObject.pushValue(l, true);

            return 1;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int RefreshItemByIndexInGroup(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            int __cl_gen_arg1;
            SLua.LuaObject.checkType(l, 2, out __cl_gen_arg1);
            // Forwards the int in slot 2 as an index within the group and returns only the success
            // flag.
            __inst__.RefreshItemByIndexInGroup(__cl_gen_arg1);

            SLua.LuaObject.pushValue(l, true);

            return 1;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int RefreshAllShownItemWithFirstIndexInGroup(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            int __cl_gen_arg1;
            SLua.LuaObject.checkType(l, 2, out __cl_gen_arg1);
            // Reads one int from slot 2 and passes it as the first index in the group. Lua gets
            // back only true.
            __inst__.RefreshAllShownItemWithFirstIndexInGroup(__cl_gen_arg1);

            SLua.LuaObject.pushValue(l, true);

            return 1;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int RefreshAllShownItemWithFirstIndexAndPos(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            int __cl_gen_arg1;
            // Reads two arguments in order: an int from slot 2, then a Vector3 from slot 3.
            SLua.LuaObject.checkType(l, 2, out __cl_gen_arg1);
            // Vector3 is a struct; it starts as default and checkType fills it from slot 3.
            UnityEngine.Vector3 __cl_gen_arg2 = default(UnityEngine.Vector3);
            SLua.LuaObject.checkType(l, 3, out __cl_gen_arg2);
            // Both values are fully read before the call, so a bad Vector3 in slot 3 stops the
            // call before any refresh starts.
            __inst__.RefreshAllShownItemWithFirstIndexAndPos(__cl_gen_arg1, __cl_gen_arg2);

            SLua.LuaObject.pushValue(l, true);

            return 1;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int GetItemPos(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            int __cl_gen_arg1;
            SLua.LuaObject.checkType(l, 2, out __cl_gen_arg1);

            // Reads the int in slot 2 and pushes back the position value GetItemPos computes as
            // the second result.
            var returnValue__ret__ = __inst__.GetItemPos(__cl_gen_arg1);

            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, returnValue__ret__);
            return 2;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int GetItemCornerPosInViewPort(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            SuperScrollView.LoopStaggeredGridViewItem __cl_gen_arg1;
            // Slot 2 holds the item whose corner position is wanted. Slot 3 holds the corner
            // selector.
            SLua.LuaObject.checkType(l, 2, out __cl_gen_arg1);
            SuperScrollView.ItemCornerEnum __cl_gen_arg2;
            int __cl_gen_arg2_int;
            // The enum crosses from Lua as a plain number, so it is read as an int and then cast.
            // A C# enum cast accepts any int, so a number such as 99 reaches
            // GetItemCornerPosInViewPort as an ItemCornerEnum value even if no named member has
            // that value.
            SLua.LuaObject.checkType(l, 3, out __cl_gen_arg2_int);
            __cl_gen_arg2 = (SuperScrollView.ItemCornerEnum)__cl_gen_arg2_int;

            // The position result is pushed after true, giving two values.
            var returnValue__ret__ = __inst__.GetItemCornerPosInViewPort(__cl_gen_arg1, __cl_gen_arg2);

            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, returnValue__ret__);
            return 2;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int RecycleItemTmp(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            SuperScrollView.LoopStaggeredGridViewItem __cl_gen_arg1;
            SLua.LuaObject.checkType(l, 2, out __cl_gen_arg1);
            // Takes the item object from slot 2 and hands it to RecycleItemTmp. Only true is
            // returned.
            __inst__.RecycleItemTmp(__cl_gen_arg1);

            SLua.LuaObject.pushValue(l, true);

            return 1;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int RecycleAllItem(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            // Takes no arguments and pushes only the success flag.
            __inst__.RecycleAllItem();

            SLua.LuaObject.pushValue(l, true);

            return 1;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int ClearAllTmpRecycledItem(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            // Takes no arguments and pushes only the success flag.
            __inst__.ClearAllTmpRecycledItem();

            SLua.LuaObject.pushValue(l, true);

            return 1;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int SetListItemCount(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            int __cl_gen_arg1;
            SLua.LuaObject.checkType(l, 2, out __cl_gen_arg1);
            // The new count comes from slot 2 as an int. It is passed on unchecked, so zero or
            // negative values reach SetListItemCount as given.
            __inst__.SetListItemCount(__cl_gen_arg1);

            SLua.LuaObject.pushValue(l, true);

            return 1;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int UpdateListViewPart1(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            float __cl_gen_arg1;
            // Four floats are read from slots 2 to 5 strictly in order. Their positions on the Lua
            // side must match the C# parameter order, since nothing here names them.
            SLua.LuaObject.checkType(l, 2, out __cl_gen_arg1);
            float __cl_gen_arg2;
            SLua.LuaObject.checkType(l, 3, out __cl_gen_arg2);
            float __cl_gen_arg3;
            SLua.LuaObject.checkType(l, 4, out __cl_gen_arg3);
            float __cl_gen_arg4;
            SLua.LuaObject.checkType(l, 5, out __cl_gen_arg4);
            // UpdateListViewPart1 returns nothing, so this wrapper returns 1. Its Part2
            // counterpart below returns 2.
            __inst__.UpdateListViewPart1(__cl_gen_arg1, __cl_gen_arg2, __cl_gen_arg3, __cl_gen_arg4);

            SLua.LuaObject.pushValue(l, true);

            return 1;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int UpdateListViewPart2(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            float __cl_gen_arg1;
            SLua.LuaObject.checkType(l, 2, out __cl_gen_arg1);
            float __cl_gen_arg2;
            SLua.LuaObject.checkType(l, 3, out __cl_gen_arg2);
            float __cl_gen_arg3;
            SLua.LuaObject.checkType(l, 4, out __cl_gen_arg3);
            float __cl_gen_arg4;
            SLua.LuaObject.checkType(l, 5, out __cl_gen_arg4);

            // Reads the same four float slots as Part1, but this member has a return value, which
            // is pushed after true.
            var returnValue__ret__ = __inst__.UpdateListViewPart2(__cl_gen_arg1, __cl_gen_arg2, __cl_gen_arg3, __cl_gen_arg4);

            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, returnValue__ret__);
            return 2;
        }
        catch (System.Exception __e_228ee449eca0459a87bf6938e93f160d__)
        {
            return SLua.LuaObject.error(l, __e_228ee449eca0459a87bf6938e93f160d__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int UpdateForVertListPart1(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            float __cl_gen_arg1;
            SLua.LuaObject.checkType(l, 2, out __cl_gen_arg1);
            float __cl_gen_arg2;
            SLua.LuaObject.checkType(l, 3, out __cl_gen_arg2);
            float __cl_gen_arg3;
            SLua.LuaObject.checkType(l, 4, out __cl_gen_arg3);
            float __cl_gen_arg4;
            SLua.LuaObject.checkType(l, 5, out __cl_gen_arg4);

            // Reads four floats from slots 2 to 5 and returns true plus the member's result.
            var returnValue__ret__ = __inst__.UpdateForVertListPart1(__cl_gen_arg1, __cl_gen_arg2, __cl_gen_arg3, __cl_gen_arg4);

            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, returnValue__ret__);
            return 2;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int UpdateForVertListPart2(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            float __cl_gen_arg1;
            SLua.LuaObject.checkType(l, 2, out __cl_gen_arg1);
            float __cl_gen_arg2;
            SLua.LuaObject.checkType(l, 3, out __cl_gen_arg2);
            float __cl_gen_arg3;
            SLua.LuaObject.checkType(l, 4, out __cl_gen_arg3);
            float __cl_gen_arg4;
            SLua.LuaObject.checkType(l, 5, out __cl_gen_arg4);

            // Mirrors UpdateForVertListPart1 in argument layout and result shape. Only the called
            // member differs.
            var returnValue__ret__ = __inst__.UpdateForVertListPart2(__cl_gen_arg1, __cl_gen_arg2, __cl_gen_arg3, __cl_gen_arg4);

            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, returnValue__ret__);
            return 2;
        }
        catch (System.Exception __e_073e1f12a9a24ecdadfec34b2485cd3b__)
        {
            return SLua.LuaObject.error(l, __e_073e1f12a9a24ecdadfec34b2485cd3b__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int UpdateForHorizontalListPart1(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            float __cl_gen_arg1;
            SLua.LuaObject.checkType(l, 2, out __cl_gen_arg1);
            float __cl_gen_arg2;
            SLua.LuaObject.checkType(l, 3, out __cl_gen_arg2);
            float __cl_gen_arg3;
            SLua.LuaObject.checkType(l, 4, out __cl_gen_arg3);
            float __cl_gen_arg4;
            SLua.LuaObject.checkType(l, 5, out __cl_gen_arg4);

            // Uses the same four-float layout and two-value result as the vertical variants.
            var returnValue__ret__ = __inst__.UpdateForHorizontalListPart1(__cl_gen_arg1, __cl_gen_arg2, __cl_gen_arg3, __cl_gen_arg4);

            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, returnValue__ret__);
            return 2;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int UpdateForHorizontalListPart2(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            float __cl_gen_arg1;
            SLua.LuaObject.checkType(l, 2, out __cl_gen_arg1);
            float __cl_gen_arg2;
            SLua.LuaObject.checkType(l, 3, out __cl_gen_arg2);
            float __cl_gen_arg3;
            SLua.LuaObject.checkType(l, 4, out __cl_gen_arg3);
            float __cl_gen_arg4;
            SLua.LuaObject.checkType(l, 5, out __cl_gen_arg4);

            // Pushes the member's result as the second value after true.
            var returnValue__ret__ = __inst__.UpdateForHorizontalListPart2(__cl_gen_arg1, __cl_gen_arg2, __cl_gen_arg3, __cl_gen_arg4);

            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, returnValue__ret__);
            return 2;
        }
        catch (System.Exception __e_c8717a5c0c974df7b7202e9e97e3c829__)
        {
            return SLua.LuaObject.error(l, __e_c8717a5c0c974df7b7202e9e97e3c829__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int GetContentPanelSize(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);

            // Reads only self and pushes true plus the content panel size.
            var returnValue__ret__ = __inst__.GetContentPanelSize();

            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, returnValue__ret__);
            return 2;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int GetShownItemPosMaxValue(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);

            // Reads only self and returns true plus the maximum value the member reports.
            var returnValue__ret__ = __inst__.GetShownItemPosMaxValue();

            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, returnValue__ret__);
            return 2;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int CheckIfNeedUpdateItemPos(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            // Takes no arguments and returns nothing beyond the success flag.
            __inst__.CheckIfNeedUpdateItemPos();

            SLua.LuaObject.pushValue(l, true);

            return 1;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int UpdateAllShownItemsPos(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            // Takes no arguments and returns nothing beyond the success flag.
            __inst__.UpdateAllShownItemsPos();

            SLua.LuaObject.pushValue(l, true);

            return 1;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int get_mGroupIndex(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            // Property getter. It reads the field directly and returns true plus its current
            // value.
            var returnValue__cl_gen_ret__ = __inst__.mGroupIndex;

            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, returnValue__cl_gen_ret__);
            return 2;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int set_mGroupIndex(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            int __cl_gen_value;
            // The new value sits in slot 2, right after the instance.
            SLua.LuaObject.checkType(l, 2, out __cl_gen_value);
            // mGroupIndex is the only member whose setter is bound in reg, so it is the only one
            // Lua can assign. The setter pushes just true and does not echo the new value back.
            __inst__.mGroupIndex = __cl_gen_value;

            SLua.LuaObject.pushValue(l, true);

            return 1;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int get_ItemIndexMap(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            var returnValue__cl_gen_ret__ = __inst__.ItemIndexMap;

            SLua.LuaObject.pushValue(l, true);
            // The cast to object makes C# overload resolution pick pushValue's object overload for
            // ItemIndexMap, whatever its declared type. Lua then receives that object under that
            // overload.
            SLua.LuaObject.pushValue(l, (object)returnValue__cl_gen_ret__);
            return 2;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int get_ViewPortSize(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            // Read-only property getter. It returns true and the current ViewPortSize.
            var returnValue__cl_gen_ret__ = __inst__.ViewPortSize;

            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, returnValue__cl_gen_ret__);
            return 2;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int get_ViewPortWidth(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            // Read-only property getter. It returns true and the current ViewPortWidth.
            var returnValue__cl_gen_ret__ = __inst__.ViewPortWidth;

            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, returnValue__cl_gen_ret__);
            return 2;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int get_ViewPortHeight(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            // Read-only property getter. It returns true and the current ViewPortHeight.
            var returnValue__cl_gen_ret__ = __inst__.ViewPortHeight;

            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, returnValue__cl_gen_ret__);
            return 2;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    public static int get_HadCreatedItemCount(System.IntPtr l)
    {
        try
        {
            var __inst__ = (SuperScrollView.StaggeredGridItemGroup)SLua.LuaObject.checkSelf(l);
            // Read-only property getter. It returns true and the current HadCreatedItemCount.
            var returnValue__cl_gen_ret__ = __inst__.HadCreatedItemCount;

            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, returnValue__cl_gen_ret__);
            return 2;
        }
        catch (System.Exception __e__)
        {
            return SLua.LuaObject.error(l, __e__);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void reg(System.IntPtr l)
    {
        // getTypeTable opens the Lua table for this type under its full C# name. Every addMember
        // call below writes into that table, so they must stay between this call and
        // createTypeMetatable.
        SLua.LuaObject.getTypeTable(l, "SuperScrollView.StaggeredGridItemGroup");
        // Each method wrapper is registered by delegate alone, and SLua takes the Lua-visible name
        // from the wrapper's C# method name. Renaming a wrapper therefore renames the method seen
        // by Lua scripts.
        SLua.LuaObject.addMember(l, Init);
        SLua.LuaObject.addMember(l, ResetListView);
        SLua.LuaObject.addMember(l, GetShownItemByItemIndex);
        SLua.LuaObject.addMember(l, GetShownItemByIndexInGroup);
        SLua.LuaObject.addMember(l, GetIndexInShownItemList);
        SLua.LuaObject.addMember(l, RefreshAllShownItem);
        SLua.LuaObject.addMember(l, OnItemSizeChanged);
        SLua.LuaObject.addMember(l, RefreshItemByIndexInGroup);
        SLua.LuaObject.addMember(l, RefreshAllShownItemWithFirstIndexInGroup);
        SLua.LuaObject.addMember(l, RefreshAllShownItemWithFirstIndexAndPos);
        SLua.LuaObject.addMember(l, GetItemPos);
        SLua.LuaObject.addMember(l, GetItemCornerPosInViewPort);
        SLua.LuaObject.addMember(l, RecycleItemTmp);
        SLua.LuaObject.addMember(l, RecycleAllItem);
        SLua.LuaObject.addMember(l, ClearAllTmpRecycledItem);
        SLua.LuaObject.addMember(l, SetListItemCount);
        SLua.LuaObject.addMember(l, UpdateListViewPart1);
        SLua.LuaObject.addMember(l, UpdateListViewPart2);
        SLua.LuaObject.addMember(l, UpdateForVertListPart1);
        SLua.LuaObject.addMember(l, UpdateForVertListPart2);
        SLua.LuaObject.addMember(l, UpdateForHorizontalListPart1);
        SLua.LuaObject.addMember(l, UpdateForHorizontalListPart2);
        SLua.LuaObject.addMember(l, GetContentPanelSize);
        SLua.LuaObject.addMember(l, GetShownItemPosMaxValue);
        SLua.LuaObject.addMember(l, CheckIfNeedUpdateItemPos);
        SLua.LuaObject.addMember(l, UpdateAllShownItemsPos);
        // Properties are registered with an explicit name, a getter and a setter. The final true
        // marks each one as an instance member, read through an object rather than the type.
        SLua.LuaObject.addMember(l, "mGroupIndex", get_mGroupIndex, set_mGroupIndex, true);
        // With a null setter, ItemIndexMap and the four properties after it can be read from Lua
        // but cannot be assigned.
        SLua.LuaObject.addMember(l, "ItemIndexMap", get_ItemIndexMap, null, true);
        SLua.LuaObject.addMember(l, "ViewPortSize", get_ViewPortSize, null, true);
        SLua.LuaObject.addMember(l, "ViewPortWidth", get_ViewPortWidth, null, true);
        SLua.LuaObject.addMember(l, "ViewPortHeight", get_ViewPortHeight, null, true);
        SLua.LuaObject.addMember(l, "HadCreatedItemCount", get_HadCreatedItemCount, null, true);
        // This call comes last. It links constructor as the function Lua uses to create an
        // instance and ties the finished table to the StaggeredGridItemGroup type.
        SLua.LuaObject.createTypeMetatable(l, constructor, typeof(SuperScrollView.StaggeredGridItemGroup));
    }
}

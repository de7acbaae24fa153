/// <summary>
/// Exposes a set of SuperScrollView types and enums to Lua scripts through SLua. Each class has a
/// static reg method that builds a named Lua table for one C# type. RowColumnPair gets a
/// constructor, equality operators and mRow/mColumn accessors. Enums get name-to-integer entries,
/// and the remaining types get bare tables with no constructor or members. Every callback reads its
/// arguments from the Lua stack, pushes true and then any result, and returns the number of values
/// it pushed; any exception is caught and handed to error. PreserveAttribute keeps Unity's code
/// stripping from removing these members.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
public class Lua_SuperScrollView_RowColumnPair : SLua.LuaObject
{
    /// <summary>
    /// Reads two integers from stack positions 2 and 3 and leaves position 1 unread. It pushes the
    /// true flag and then the new struct, and returns 2 for those two pushes. An exception from
    /// reading either argument or from building the value goes to error instead of escaping into
    /// native code.
    /// </summary>
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.PreserveAttribute]
    static public int constructor(System.IntPtr l)
    {
        try
        {
            SuperScrollView.RowColumnPair o;
            System.Int32 a1;
            checkType(l, 2, out a1);
            System.Int32 a2;
            checkType(l, 3, out a2);
            o = new SuperScrollView.RowColumnPair(a1, a2);
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (System.Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Reads both operands from positions 1 and 2 as value types and compares them with
    /// RowColumnPair's own == operator. The boolean result is pushed after the true flag.
    /// </summary>
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.PreserveAttribute]
    static public int op_Equality(System.IntPtr l)
    {
        SuperScrollView.RowColumnPair a1;
        SuperScrollView.RowColumnPair a2;
        try
        {
            checkValueType(l, 1, out a1);
            checkValueType(l, 2, out a2);
            var ret = a1 == a2;
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (System.Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Uses the same stack layout as op_Equality, but the pushed boolean comes from the struct's !=
    /// operator.
    /// </summary>
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.PreserveAttribute]
    static public int op_Inequality(System.IntPtr l)
    {
        SuperScrollView.RowColumnPair a1;
        SuperScrollView.RowColumnPair a2;
        try
        {
            checkValueType(l, 1, out a1);
            checkValueType(l, 2, out a2);
            var ret = a1 != a2;
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (System.Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Reads the struct at position 1 and pushes the field after the success flag.
    /// </summary>
    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.PreserveAttribute]
    static public int get_mRow(System.IntPtr l)
    {
        SuperScrollView.RowColumnPair self;
        try
        {
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.mRow);
            return 2;
        }
        catch (System.Exception e)
        {
            return error(l, e);
        }
    }

    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.PreserveAttribute]
    static public int set_mRow(System.IntPtr l)
    {
        SuperScrollView.RowColumnPair self;
        try
        {
            checkValueType(l, 1, out self);
            System.Int32 v;
            checkType(l, 2, out v);
            self.mRow = v;
            // self is a copy of the struct, so the assignment above changes only that local copy.
            // setBack is given the updated copy for the Lua value. Without this call, the change
            // would not reach the Lua side.
            setBack(l, self);
            pushValue(l, true);
            // Only the success flag is pushed because a setter has no result value, so the count
            // is 1.
            return 1;
        }
        catch (System.Exception e)
        {
            return error(l, e);
        }
    }

    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.PreserveAttribute]
    static public int get_mColumn(System.IntPtr l)
    {
        SuperScrollView.RowColumnPair self;
        try
        {
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.mColumn);
            return 2;
        }
        catch (System.Exception e)
        {
            return error(l, e);
        }
    }

    [SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.PreserveAttribute]
    static public int set_mColumn(System.IntPtr l)
    {
        SuperScrollView.RowColumnPair self;
        try
        {
            checkValueType(l, 1, out self);
            System.Int32 v;
            checkType(l, 2, out v);
            self.mColumn = v;
            // This is the same write-back as in set_mRow, and it is needed for the same reason:
            // self is a struct copy.
            setBack(l, self);
            pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return error(l, e);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        // Opens the Lua table named after the full C# type name. The members below are added to it
        // before createTypeMetatable completes the registration.
        getTypeTable(l, "SuperScrollView.RowColumnPair");
        // The operator callbacks are added without a name, while the fields below are added under
        // explicit names.
        addMember(l, op_Equality);
        addMember(l, op_Inequality);
        // Each field is registered with its getter and setter pair.
        addMember(l, "mRow", get_mRow, set_mRow, true);
        addMember(l, "mColumn", get_mColumn, set_mColumn, true);
        // Attaches the constructor callback and gives System.ValueType as the parent type.
        createTypeMetatable(l, constructor, typeof(SuperScrollView.RowColumnPair), typeof(System.ValueType));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_SuperScrollView_SnapStatus : SLua.LuaObject
{
    static public void reg(System.IntPtr l)
    {
        // Each entry pairs an integer with a name, running from 0 to 3 for this enum.
        getEnumTable(l, "SuperScrollView.SnapStatus");
        addMember(l, 0, "NoTargetSet");
        addMember(l, 1, "TargetHasSet");
        addMember(l, 2, "SnapMoving");
        addMember(l, 3, "SnapMoveFinish");
        // Each enum registration ends by popping one value off the Lua stack. The type
        // registrations in this file make no such pop.
        SLua.LuaDLL.lua_pop(l, 1);
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_SuperScrollView_ClickEventListener : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "SuperScrollView.ClickEventListener");
        // Passing null as the constructor means scripts cannot create this type. With no members
        // added, they get only the type table.
        createTypeMetatable(l, null, typeof(SuperScrollView.ClickEventListener));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_SuperScrollView_GridItemArrangeType : SLua.LuaObject
{
    static public void reg(System.IntPtr l)
    {
        getEnumTable(l, "SuperScrollView.GridItemArrangeType");
        // The table is opened and popped, but no named values are added for this enum.
        SLua.LuaDLL.lua_pop(l, 1);
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_SuperScrollView_GridFixedType : SLua.LuaObject
{
    static public void reg(System.IntPtr l)
    {
        getEnumTable(l, "SuperScrollView.GridFixedType");
        // As with GridItemArrangeType, no entries are added before the pop.
        SLua.LuaDLL.lua_pop(l, 1);
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_SuperScrollView_GridItemGroup : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "SuperScrollView.GridItemGroup");
        // No constructor and no members are registered, and no parent type is given.
        createTypeMetatable(l, null, typeof(SuperScrollView.GridItemGroup));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_SuperScrollView_GridItemPool : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "SuperScrollView.GridItemPool");
        // This registration has the same bare shape as GridItemGroup.
        createTypeMetatable(l, null, typeof(SuperScrollView.GridItemPool));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_SuperScrollView_GridViewItemPrefabConfData : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "SuperScrollView.GridViewItemPrefabConfData");
        // This is a bare registration with a null constructor.
        createTypeMetatable(l, null, typeof(SuperScrollView.GridViewItemPrefabConfData));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_SuperScrollView_LoopGridView : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "SuperScrollView.LoopGridView");
        // MonoBehaviour as the parent lets scripts reach the component members on a grid view.
        createTypeMetatable(l, null, typeof(SuperScrollView.LoopGridView), typeof(UnityEngine.MonoBehaviour));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_SuperScrollView_StaggeredGridItemPrefabConfData : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "SuperScrollView.StaggeredGridItemPrefabConfData");
        // This is a bare registration with a null constructor.
        createTypeMetatable(l, null, typeof(SuperScrollView.StaggeredGridItemPrefabConfData));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_SuperScrollView_StaggeredGridViewInitParam : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "SuperScrollView.StaggeredGridViewInitParam");
        // No constructor is exposed, so Lua cannot create this parameter type directly.
        createTypeMetatable(l, null, typeof(SuperScrollView.StaggeredGridViewInitParam));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_SuperScrollView_LoopStaggeredGridView : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "SuperScrollView.LoopStaggeredGridView");
        // Like LoopGridView, this type names MonoBehaviour as its parent, unlike the other bare
        // registrations.
        createTypeMetatable(l, null, typeof(SuperScrollView.LoopStaggeredGridView), typeof(UnityEngine.MonoBehaviour));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_SuperScrollView_StaggeredGridItemPool : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "SuperScrollView.StaggeredGridItemPool");
        // This is a bare registration with a null constructor and no parent type.
        createTypeMetatable(l, null, typeof(SuperScrollView.StaggeredGridItemPool));
    }
}

/*
 * Forwards twenty-one EditorData methods and the datas field, a List of CustomData.Data, to Lua.
 * Each method takes the EditorData from slot 1 and, when it needs a key, reads it from slot 2. It
 * calls the method of the same name and pushes the flag, plus the return value when the method has
 * one. AddData and SetNodeActive are the only methods that read past slot 2. The type has
 * MonoBehaviour as its parent and no Lua constructor.
 */
using System;
using SLua;
using UnityEngine.Scripting;


/// <summary>
/// Exposes the keyed editor data of a UI object: its entries, and the components found on the
/// GameObject an entry holds.
/// </summary>
[Preserve]
public class Lua_CustomData_EditorData : LuaObject
{
    /// <summary>
    /// UpdateData, Clear and Sort take nothing beyond the object and return nothing, so each pushes
    /// only the flag.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int UpdateData(IntPtr l)
    {
        try
        {
            // The cast throws if slot 1 is not an EditorData. This happens, for example, when a
            // script calls with a dot instead of a colon, so that a key string lands in slot 1.
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            self.UpdateData();
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Clear(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            self.Clear();
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Sort(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            self.Sort();
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int AddData(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            CustomData.Type a2;
            // Slot 3 is the entry's CustomData.Type as its enum number, the same integer the Data
            // binding's get_type yields.
            checkEnum(l, 3, out a2);
            System.Object a3;
            // Slot 4 is read as object, so any Lua value can become the entry's value; the three
            // arguments reach AddData in key, type, value order.
            checkType(l, 4, out a3);
            self.AddData(a1, a2, a3);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int GetValue(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            // The result, whatever its type, is pushed unchanged as the second value.
            var ret = self.GetValue(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Remove(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            // Remove returns nothing, so only the flag goes back.
            self.Remove(a1);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Node(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            // Node and each lookup after it, Text through CanvasScaler, share one shape. The key
            // from slot 2 goes to the method of the same name, and that method's return value
            // comes back as the second result. For example, ui:Button("ok") yields what
            // EditorData.Button returns for "ok".
            var ret = self.Node(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Text(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            // The key is not checked here before the call; what comes back for an unknown key is
            // decided entirely by EditorData.Text.
            var ret = self.Text(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Image(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            var ret = self.Image(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int InputField(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            var ret = self.InputField(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Button(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            var ret = self.Button(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Toggle(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            var ret = self.Toggle(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int ScrollRect(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            // Each lookup binding is independent. Adding another component lookup means one more
            // function of this shape plus a matching addMember line in reg.
            var ret = self.ScrollRect(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int ToggleGroup(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            var ret = self.ToggleGroup(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Slider(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            var ret = self.Slider(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Scrollbar(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            var ret = self.Scrollbar(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Dropdown(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            var ret = self.Dropdown(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Canvas(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            var ret = self.Canvas(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int CanvasGroup(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            // The return value is pushed as the type the C# method returns; no conversion happens
            // in the binding.
            var ret = self.CanvasGroup(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int CanvasScaler(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            var ret = self.CanvasScaler(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int SetNodeActive(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            System.Boolean a2;
            // Slot 3 is read as a Boolean. SetNodeActive receives the key and that flag and
            // returns nothing, so only the success flag is pushed.
            checkType(l, 3, out a2);
            self.SetNodeActive(a1, a2);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_datas(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            pushValue(l, true);
            // The field is read at call time, so Lua gets whatever list datas refers to at that
            // moment.
            pushValue(l, self.datas);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_datas(IntPtr l)
    {
        try
        {
            CustomData.EditorData self = (CustomData.EditorData)checkSelf(l);
            System.Collections.Generic.List<CustomData.Data> v;
            // The setter replaces the whole list with the value from slot 2; checkType fails with
            // a Lua error when slot 2 cannot be read as a List of CustomData.Data.
            checkType(l, 2, out v);
            self.datas = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [Preserve]
    static public void reg(IntPtr l)
    {
        // Methods are added under their C# names, so a script writes editorData:Text("title") just
        // as the C# call reads.
        getTypeTable(l, "CustomData.EditorData");
        addMember(l, UpdateData);
        addMember(l, AddData);
        addMember(l, GetValue);
        addMember(l, Remove);
        addMember(l, Clear);
        addMember(l, Sort);
        addMember(l, Node);
        addMember(l, Text);
        addMember(l, Image);
        addMember(l, InputField);
        addMember(l, Button);
        addMember(l, Toggle);
        addMember(l, ScrollRect);
        addMember(l, ToggleGroup);
        addMember(l, Slider);
        addMember(l, Scrollbar);
        addMember(l, Dropdown);
        addMember(l, Canvas);
        addMember(l, CanvasGroup);
        addMember(l, CanvasScaler);
        addMember(l, SetNodeActive);
        // True makes datas an instance field, read and written through each EditorData object.
        addMember(l, "datas", get_datas, set_datas, true);
        // With no constructor, Lua cannot create an EditorData by calling the type. MonoBehaviour
        // as parent lets scripts reach that type's members on these objects too.
        createTypeMetatable(l, null, typeof(CustomData.EditorData), typeof(UnityEngine.MonoBehaviour));
    }
}

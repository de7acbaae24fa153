/*
 * Binds Spine runtime and Spine-Unity types to Lua through SLua. Each class holds static callbacks
 * that take the Lua state handle l, read arguments off the Lua stack, call the matching Spine
 * member and push the results back, plus a reg method that builds the type's Lua table. On success
 * every callback pushes true first, then any result, and returns the number of values it pushed.
 * Any exception is caught and passed to error, whose return value is handed back instead. Type reg
 * methods call getTypeTable, then addMember for each exported member, then createTypeMetatable.
 * Enum reg methods fill a table with integer values and then pop it off the stack.
 */
using SLua;
using System;
/// <summary>
/// Exporting Spine.SlotData to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_SlotData : LuaObject
{
    /// <summary>
    /// Builds a Spine.SlotData from three Lua arguments at stack indices 2, 3 and 4: an int, a
    /// string and a BoneData, in the order the SlotData constructor takes them. Index 1 is never
    /// read here. On success Lua receives two values, true and the new object. If an argument check
    /// or the constructor throws, the catch returns error's result instead, and nothing is
    /// constructed.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.SlotData o;
            int a1;
            // Reading starts at index 2 and follows the constructor's parameter order. Moving an
            // index by one would hand, for example, the string at 3 to the int check and fail the
            // whole call.
            checkType(l, 2, out a1);
            string a2;
            checkType(l, 3, out a2);
            Spine.BoneData a3;
            checkType<Spine.BoneData>(l, 4, out a3);
            o = new Spine.SlotData(a1, a2, a3);
            // The leading true is the success flag and the object follows it, which is why the
            // method returns 2.
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            // Exceptions from the argument checks or from the Spine constructor are turned into
            // the error return here, so they do not leave the callback.
            return error(l, e);
        }
    }
    /// <summary>
    /// Read-only getter for Index. checkSelf resolves the receiver, then true and Index are pushed
    /// and 2 is returned. reg gives Index a null setter, so Lua has no write path for it.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_Index(System.IntPtr l)
    {
        try
        {
            // Any failure in this cast, or in the property read that follows it, lands in the
            // catch. A receiver of another type fails the cast, and a null receiver fails when
            // Index is read.
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.Index);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Read-only getter for Name. It has the same two-value shape as get_Index: the success flag,
    /// then the string.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_Name(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.Name);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Read-only getter for BoneData. It pushes the BoneData object, so Lua receives it through the
    /// Spine.BoneData binding rather than as a plain value.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_BoneData(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.BoneData);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Getter for R, which reg pairs with set_R so the member can be both read and written from
    /// Lua. It pushes true and the float, returning 2.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_R(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.R);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Setter for R. The receiver comes from checkSelf and the new value from index 2, because
    /// index 1 holds the receiver. A setter has no result, so only true is pushed and 1 is
    /// returned.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_R(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            float v;
            // checkType reads the Lua value at index 2 into a float. A value of the wrong type
            // makes the check fail, and the catch handles it.
            checkType(l, 2, out v);
            // The float is stored as given; this binding does no range check of its own.
            self.R = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Getter for G, with the same shape as get_R: success flag, then the float.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_G(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.G);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Setter for G. It reads a float from index 2 and assigns it, returning only the success flag.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_G(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            float v;
            checkType(l, 2, out v);
            self.G = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Getter for B. It pushes true and the current float value.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_B(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.B);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Setter for B. The new float comes from index 2 after the receiver at index 1, and it is
    /// assigned without any adjustment here.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_B(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            float v;
            checkType(l, 2, out v);
            self.B = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Getter for A, returning two values: the success flag and the float.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_A(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.A);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Setter for A. It follows the same receiver-then-value order as the other float setters and
    /// returns 1 because only true is pushed.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_A(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            float v;
            checkType(l, 2, out v);
            self.A = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Getter for R2. It pushes true and the float, returning 2.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_R2(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.R2);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Setter for R2. It reads a float from index 2 and assigns it directly.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_R2(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            float v;
            checkType(l, 2, out v);
            self.R2 = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Getter for G2, with the same two-value return as the other float getters.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_G2(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.G2);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Setter for G2. The receiver comes first, then a float from index 2, and no result follows
    /// the success flag.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_G2(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            float v;
            checkType(l, 2, out v);
            self.G2 = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Getter for B2. It pushes the success flag and the float.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_B2(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.B2);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Setter for B2. It is the last of the float setters and follows the same index-2 rule.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_B2(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            float v;
            checkType(l, 2, out v);
            self.B2 = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Getter for HasSecondColor. It pushes true and then the bool, so Lua receives a boolean as
    /// its second value.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_HasSecondColor(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.HasSecondColor);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Setter for HasSecondColor. checkType reads a bool from index 2; the flag is only stored here
    /// and is not cross-checked against R2, G2 or B2.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_HasSecondColor(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            bool v;
            checkType(l, 2, out v);
            self.HasSecondColor = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Getter for AttachmentName. It pushes true and the string.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_AttachmentName(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.AttachmentName);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Setter for AttachmentName. It reads a string from index 2 and assigns it to the receiver,
    /// returning only the success flag.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_AttachmentName(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            string v;
            checkType(l, 2, out v);
            self.AttachmentName = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Getter for BlendMode. pushEnum receives the enum cast to int, so Lua sees a number rather
    /// than a member name. set_BlendMode expects the same integer form back.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_BlendMode(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            pushValue(l, true);
            // The (int) cast is what lets pushEnum take a value of any enum type; the numeric
            // value is the Spine.BlendMode member's underlying number.
            pushEnum(l, (int)self.BlendMode);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Setter for BlendMode. It takes the integer form produced by get_BlendMode and converts it
    /// back to the enum.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int set_BlendMode(System.IntPtr l)
    {
        try
        {
            Spine.SlotData self = (Spine.SlotData)checkSelf(l);
            // luaL_checkinteger raises a Lua error when index 2 is not a number it can use as an
            // integer. The cast to Spine.BlendMode accepts any int, so the caller must pass a
            // value that matches a BlendMode member.
            Spine.BlendMode v = (Spine.BlendMode)LuaDLL.luaL_checkinteger(l, 2);
            self.BlendMode = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers SlotData. getTypeTable opens the type's table, each addMember binds a Lua name to
    /// a getter and a setter, and createTypeMetatable finishes the table. Index, Name and BoneData
    /// get null setters and are read-only from Lua. R through B2, HasSecondColor, AttachmentName
    /// and BlendMode are read-write.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.SlotData");
        addMember(l, "Index", get_Index, null, true);
        addMember(l, "Name", get_Name, null, true);
        addMember(l, "BoneData", get_BoneData, null, true);
        addMember(l, "R", get_R, set_R, true);
        addMember(l, "G", get_G, set_G, true);
        addMember(l, "B", get_B, set_B, true);
        addMember(l, "A", get_A, set_A, true);
        addMember(l, "R2", get_R2, set_R2, true);
        addMember(l, "G2", get_G2, set_G2, true);
        addMember(l, "B2", get_B2, set_B2, true);
        addMember(l, "HasSecondColor", get_HasSecondColor, set_HasSecondColor, true);
        addMember(l, "AttachmentName", get_AttachmentName, set_AttachmentName, true);
        addMember(l, "BlendMode", get_BlendMode, set_BlendMode, true);
        // Comes after every addMember call. It receives constructor, so Lua can create SlotData
        // values by passing the three arguments that constructor reads, and no base type is named.
        createTypeMetatable(l, constructor, typeof(Spine.SlotData));
    }
}
/// <summary>
/// Exporting Spine.SpacingMode to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_SpacingMode : LuaObject
{
    /// <summary>
    /// Builds the SpacingMode enum table. getEnumTable leaves the table on the stack, each
    /// addMember stores a member's int value under its name, and lua_pop removes the table again so
    /// the stack ends as it began.
    /// </summary>
    public static void reg(System.IntPtr l)
    {
        getEnumTable(l, "Spine.SpacingMode");
        // Each value is the C# enum member cast to int, so the numbers always match Spine's own
        // definition. Lua code should compare against these entries rather than hard-coded
        // numbers.
        addMember(l, (int)Spine.SpacingMode.Length, "Length");
        addMember(l, (int)Spine.SpacingMode.Fixed, "Fixed");
        addMember(l, (int)Spine.SpacingMode.Percent, "Percent");
        // Pops the one table left by getEnumTable. Without this pop, each enum registration would
        // leave an extra value on the stack.
        LuaDLL.lua_pop(l, 1);
    }
}
/// <summary>
/// Exporting Spine.TextureFilter to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_TextureFilter : LuaObject
{
    /// <summary>
    /// Builds the TextureFilter enum table, with the same push, fill and pop sequence as
    /// SpacingMode but with more members.
    /// </summary>
    public static void reg(System.IntPtr l)
    {
        getEnumTable(l, "Spine.TextureFilter");
        // Names match the C# member names exactly, so Lua looks up, for example, the
        // MipMapLinearLinear entry to get that member's integer.
        addMember(l, (int)Spine.TextureFilter.Nearest, "Nearest");
        addMember(l, (int)Spine.TextureFilter.Linear, "Linear");
        addMember(l, (int)Spine.TextureFilter.MipMap, "MipMap");
        addMember(l, (int)Spine.TextureFilter.MipMapNearestNearest, "MipMapNearestNearest");
        addMember(l, (int)Spine.TextureFilter.MipMapLinearNearest, "MipMapLinearNearest");
        addMember(l, (int)Spine.TextureFilter.MipMapNearestLinear, "MipMapNearestLinear");
        addMember(l, (int)Spine.TextureFilter.MipMapLinearLinear, "MipMapLinearLinear");
        // Restores the stack after the enum table has been filled.
        LuaDLL.lua_pop(l, 1);
    }
}
/// <summary>
/// Exporting Spine.TextureLoader to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_TextureLoader : LuaObject
{
    /// <summary>
    /// Calls Load on the TextureLoader receiver with an AtlasPage from index 2 and a string from
    /// index 3. No value from the call is pushed, so Lua gets only the success flag and a count of
    /// 1.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int Load(System.IntPtr l)
    {
        try
        {
            Spine.TextureLoader self = (Spine.TextureLoader)checkSelf(l);
            Spine.AtlasPage a1;
            // checkType<Spine.AtlasPage> needs the value at index 2 to be an AtlasPage handed out
            // by the bindings, such as one made by the AtlasPage constructor registered further
            // down.
            checkType<Spine.AtlasPage>(l, 2, out a1);
            string a2;
            checkType(l, 3, out a2);
            self.Load(a1, a2);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Calls Unload with whatever Lua value sits at index 2, read as object, so this binding places
    /// no type restriction on the argument.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int Unload(System.IntPtr l)
    {
        try
        {
            Spine.TextureLoader self = (Spine.TextureLoader)checkSelf(l);
            object a1;
            checkType<object>(l, 2, out a1);
            self.Unload(a1);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers the Load and Unload methods under their own names. It passes null to
    /// createTypeMetatable in place of a constructor function.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.TextureLoader");
        addMember(l, Load);
        addMember(l, Unload);
        // No base type is named, so the table stands alone apart from the two methods added above.
        createTypeMetatable(l, null, typeof(Spine.TextureLoader));
    }
}
/// <summary>
/// Exporting Spine.TextureWrap to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_TextureWrap : LuaObject
{
    /// <summary>
    /// Builds the TextureWrap enum table from its members' int values, then pops it.
    /// </summary>
    public static void reg(System.IntPtr l)
    {
        getEnumTable(l, "Spine.TextureWrap");
        addMember(l, (int)Spine.TextureWrap.MirroredRepeat, "MirroredRepeat");
        addMember(l, (int)Spine.TextureWrap.ClampToEdge, "ClampToEdge");
        addMember(l, (int)Spine.TextureWrap.Repeat, "Repeat");
        // Keeps the stack balanced after registration.
        LuaDLL.lua_pop(l, 1);
    }
}
/// <summary>
/// Exporting Spine.Timeline to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Timeline : LuaObject
{
    /// <summary>
    /// Calls Timeline.Apply with seven arguments read from indices 2 through 8 in parameter order:
    /// a Skeleton, two floats, an ExposedList of Event, a float, and two enums. Only the success
    /// flag is pushed afterwards.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int Apply(System.IntPtr l)
    {
        try
        {
            Spine.Timeline self = (Spine.Timeline)checkSelf(l);
            Spine.Skeleton a1;
            checkType<Spine.Skeleton>(l, 2, out a1);
            float a2;
            checkType(l, 3, out a2);
            float a3;
            checkType(l, 4, out a3);
            Spine.ExposedList<Spine.Event> a4;
            // The list argument must already be a bound Spine.ExposedList<Spine.Event> object;
            // checkType does not build one from a Lua table.
            checkType<Spine.ExposedList<Spine.Event>>(l, 5, out a4);
            float a5;
            checkType(l, 6, out a5);
            // Both enum arguments arrive as integers. luaL_checkinteger rejects non-numeric
            // values, but the cast accepts any int, so callers pass the member values that
            // Spine.MixBlend and Spine.MixDirection define.
            Spine.MixBlend a6 = (Spine.MixBlend)LuaDLL.luaL_checkinteger(l, 7);
            Spine.MixDirection a7 = (Spine.MixDirection)LuaDLL.luaL_checkinteger(l, 8);
            // Argument order here is the contract with Lua. Swapping indices 7 and 8 would pass a
            // MixDirection value where a MixBlend is expected, with no error raised.
            self.Apply(a1, a2, a3, a4, a5, a6, a7);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Read-only getter for PropertyId. It pushes true and the value, and reg gives it no setter.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_PropertyId(System.IntPtr l)
    {
        try
        {
            Spine.Timeline self = (Spine.Timeline)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.PropertyId);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers Apply as a method and PropertyId as a read-only property. The null constructor
    /// argument means this registration supplies no constructor function.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Timeline");
        addMember(l, Apply);
        addMember(l, "PropertyId", get_PropertyId, null, true);
        createTypeMetatable(l, null, typeof(Spine.Timeline));
    }
}
/// <summary>
/// Exporting Spine.Unity.AnimationReferenceAsset to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_AnimationReferenceAsset : LuaObject
{
    /// <summary>
    /// Registers AnimationReferenceAsset with no members of its own and no constructor. It names
    /// UnityEngine.ScriptableObject as the base type, so lookups are linked to that type's
    /// registration.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.AnimationReferenceAsset");
        createTypeMetatable(l, null, typeof(Spine.Unity.AnimationReferenceAsset), typeof(UnityEngine.ScriptableObject));
    }
}
/// <summary>
/// Exporting Spine.Unity.AtlasAssetBase to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_AtlasAssetBase : LuaObject
{
    /// <summary>
    /// Registers AtlasAssetBase with only a base-type link to UnityEngine.ScriptableObject.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.AtlasAssetBase");
        createTypeMetatable(l, null, typeof(Spine.Unity.AtlasAssetBase), typeof(UnityEngine.ScriptableObject));
    }
}
/// <summary>
/// Exporting Spine.Unity.SkeletonRenderer to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SkeletonRenderer : LuaObject
{
    /// <summary>
    /// Registers SkeletonRenderer with UnityEngine.MonoBehaviour as its base type.
    /// SkeletonAnimation below names SkeletonRenderer as its own base.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.SkeletonRenderer");
        createTypeMetatable(l, null, typeof(Spine.Unity.SkeletonRenderer), typeof(UnityEngine.MonoBehaviour));
    }
}
/// <summary>
/// Exporting Spine.Unity.SkeletonAnimation to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SkeletonAnimation : LuaObject
{
    /// <summary>
    /// Registers SkeletonAnimation with SkeletonRenderer as its base type. The chain therefore runs
    /// SkeletonAnimation, then SkeletonRenderer, then MonoBehaviour.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.SkeletonAnimation");
        createTypeMetatable(l, null, typeof(Spine.Unity.SkeletonAnimation), typeof(Spine.Unity.SkeletonRenderer));
    }
}
/// <summary>
/// Exporting Spine.Unity.SkeletonGraphic to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SkeletonGraphic : LuaObject
{
    /// <summary>
    /// Registers SkeletonGraphic with UnityEngine.UI.MaskableGraphic as its base type rather than
    /// MonoBehaviour.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.SkeletonGraphic");
        createTypeMetatable(l, null, typeof(Spine.Unity.SkeletonGraphic), typeof(UnityEngine.UI.MaskableGraphic));
    }
}
/// <summary>
/// Exporting Spine.Unity.SkeletonPartsRenderer to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SkeletonPartsRenderer : LuaObject
{
    /// <summary>
    /// Registers SkeletonPartsRenderer with MonoBehaviour as its base type and no members of its
    /// own.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.SkeletonPartsRenderer");
        createTypeMetatable(l, null, typeof(Spine.Unity.SkeletonPartsRenderer), typeof(UnityEngine.MonoBehaviour));
    }
}
/// <summary>
/// Exporting Spine.Unity.ActivateBasedOnFlipDirection to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_ActivateBasedOnFlipDirection : LuaObject
{
    /// <summary>
    /// Registers ActivateBasedOnFlipDirection. It adds no members and only links it to
    /// MonoBehaviour.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.ActivateBasedOnFlipDirection");
        createTypeMetatable(l, null, typeof(Spine.Unity.ActivateBasedOnFlipDirection), typeof(UnityEngine.MonoBehaviour));
    }
}
/// <summary>
/// Exporting Spine.Unity.SkeletonUtilityBone to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SkeletonUtilityBone : LuaObject
{
    /// <summary>
    /// Registers SkeletonUtilityBone with MonoBehaviour as its base type. Its nested Mode and
    /// UpdatePhase enums get their own tables further down.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.SkeletonUtilityBone");
        createTypeMetatable(l, null, typeof(Spine.Unity.SkeletonUtilityBone), typeof(UnityEngine.MonoBehaviour));
    }
}
/// <summary>
/// Exporting Spine.Unity.SkeletonUtilityConstraint to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SkeletonUtilityConstraint : LuaObject
{
    /// <summary>
    /// Registers SkeletonUtilityConstraint, linked to MonoBehaviour.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.SkeletonUtilityConstraint");
        createTypeMetatable(l, null, typeof(Spine.Unity.SkeletonUtilityConstraint), typeof(UnityEngine.MonoBehaviour));
    }
}
/// <summary>
/// Exporting Spine.Unity.MeshGenerator to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_MeshGenerator : LuaObject
{
    /// <summary>
    /// Registers MeshGenerator with no base type and no constructor. Its nested Settings struct is
    /// registered separately.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.MeshGenerator");
        createTypeMetatable(l, null, typeof(Spine.Unity.MeshGenerator));
    }
}
/// <summary>
/// Exporting Spine.Unity.SpineMesh to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SpineMesh : LuaObject
{
    /// <summary>
    /// Registers SpineMesh, an empty table with no base type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.SpineMesh");
        createTypeMetatable(l, null, typeof(Spine.Unity.SpineMesh));
    }
}
/// <summary>
/// Exporting Spine.Unity.SpineAttributeBase to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SpineAttributeBase : LuaObject
{
    /// <summary>
    /// Registers SpineAttributeBase with UnityEngine.PropertyAttribute as its base type. The Spine
    /// attribute types registered after it name SpineAttributeBase as their base.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.SpineAttributeBase");
        createTypeMetatable(l, null, typeof(Spine.Unity.SpineAttributeBase), typeof(UnityEngine.PropertyAttribute));
    }
}
/// <summary>
/// Exporting Spine.Unity.SpineBone to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SpineBone : LuaObject
{
    /// <summary>
    /// Registers SpineBone, linked to SpineAttributeBase.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.SpineBone");
        createTypeMetatable(l, null, typeof(Spine.Unity.SpineBone), typeof(Spine.Unity.SpineAttributeBase));
    }
}
/// <summary>
/// Exporting Spine.Unity.SpineSlot to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SpineSlot : LuaObject
{
    /// <summary>
    /// Registers SpineSlot with SpineAttributeBase as its base type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.SpineSlot");
        createTypeMetatable(l, null, typeof(Spine.Unity.SpineSlot), typeof(Spine.Unity.SpineAttributeBase));
    }
}
/// <summary>
/// Exporting Spine.Unity.SpineAnimation to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SpineAnimation : LuaObject
{
    /// <summary>
    /// Registers SpineAnimation, whose base type is SpineAttributeBase.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.SpineAnimation");
        createTypeMetatable(l, null, typeof(Spine.Unity.SpineAnimation), typeof(Spine.Unity.SpineAttributeBase));
    }
}
/// <summary>
/// Exporting Spine.Unity.SpineEvent to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SpineEvent : LuaObject
{
    /// <summary>
    /// Registers SpineEvent under SpineAttributeBase.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.SpineEvent");
        createTypeMetatable(l, null, typeof(Spine.Unity.SpineEvent), typeof(Spine.Unity.SpineAttributeBase));
    }
}
/// <summary>
/// Exporting Spine.Unity.SpineIkConstraint to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SpineIkConstraint : LuaObject
{
    /// <summary>
    /// Registers SpineIkConstraint, linked to SpineAttributeBase.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.SpineIkConstraint");
        createTypeMetatable(l, null, typeof(Spine.Unity.SpineIkConstraint), typeof(Spine.Unity.SpineAttributeBase));
    }
}
/// <summary>
/// Exporting Spine.Unity.SpinePathConstraint to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SpinePathConstraint : LuaObject
{
    /// <summary>
    /// Registers SpinePathConstraint with SpineAttributeBase as its base type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.SpinePathConstraint");
        createTypeMetatable(l, null, typeof(Spine.Unity.SpinePathConstraint), typeof(Spine.Unity.SpineAttributeBase));
    }
}
/// <summary>
/// Exporting Spine.Unity.SpineSkin to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SpineSkin : LuaObject
{
    /// <summary>
    /// Registers SpineSkin, the last type here linked to SpineAttributeBase.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.SpineSkin");
        createTypeMetatable(l, null, typeof(Spine.Unity.SpineSkin), typeof(Spine.Unity.SpineAttributeBase));
    }
}
/// <summary>
/// Exporting Spine.Unity.AttachmentTools.AtlasUtilities to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_AttachmentTools_AtlasUtilities : LuaObject
{
    /// <summary>
    /// Registers AtlasUtilities as a bare table, with no members, constructor or base type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.AttachmentTools.AtlasUtilities");
        createTypeMetatable(l, null, typeof(Spine.Unity.AttachmentTools.AtlasUtilities));
    }
}
/// <summary>
/// Exporting Spine.Unity.AttachmentTools.AttachmentCloneExtensions to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_AttachmentTools_AttachmentCloneExtensions : LuaObject
{
    /// <summary>
    /// Registers AttachmentCloneExtensions the same way, with no members or base type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.AttachmentTools.AttachmentCloneExtensions");
        createTypeMetatable(l, null, typeof(Spine.Unity.AttachmentTools.AttachmentCloneExtensions));
    }
}
/// <summary>
/// Exporting Spine.Unity.AttachmentTools.AttachmentRegionExtensions to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_AttachmentTools_AttachmentRegionExtensions : LuaObject
{
    /// <summary>
    /// Registers AttachmentRegionExtensions as an empty table with no constructor.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.AttachmentTools.AttachmentRegionExtensions");
        createTypeMetatable(l, null, typeof(Spine.Unity.AttachmentTools.AttachmentRegionExtensions));
    }
}
/// <summary>
/// Exporting Spine.Unity.AttachmentTools.SkinUtilities to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_AttachmentTools_SkinUtilities : LuaObject
{
    /// <summary>
    /// Registers SkinUtilities, again with no members or base type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.AttachmentTools.SkinUtilities");
        createTypeMetatable(l, null, typeof(Spine.Unity.AttachmentTools.SkinUtilities));
    }
}
/// <summary>
/// Exporting Spine.Unity.SkeletonUtilityBone.Mode to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SkeletonUtilityBone_Mode : LuaObject
{
    /// <summary>
    /// Builds the enum table for SkeletonUtilityBone.Mode, using the dotted nested name as the Lua
    /// key. It adds Follow and Override, then pops the table.
    /// </summary>
    public static void reg(System.IntPtr l)
    {
        getEnumTable(l, "Spine.Unity.SkeletonUtilityBone.Mode");
        addMember(l, (int)Spine.Unity.SkeletonUtilityBone.Mode.Follow, "Follow");
        addMember(l, (int)Spine.Unity.SkeletonUtilityBone.Mode.Override, "Override");
        // Balances the push made by getEnumTable.
        LuaDLL.lua_pop(l, 1);
    }
}
/// <summary>
/// Exporting Spine.Unity.SkeletonUtilityBone.UpdatePhase to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SkeletonUtilityBone_UpdatePhase : LuaObject
{
    /// <summary>
    /// Builds the UpdatePhase enum table with Local, World and Complete, each stored as the
    /// member's int value.
    /// </summary>
    public static void reg(System.IntPtr l)
    {
        getEnumTable(l, "Spine.Unity.SkeletonUtilityBone.UpdatePhase");
        addMember(l, (int)Spine.Unity.SkeletonUtilityBone.UpdatePhase.Local, "Local");
        addMember(l, (int)Spine.Unity.SkeletonUtilityBone.UpdatePhase.World, "World");
        addMember(l, (int)Spine.Unity.SkeletonUtilityBone.UpdatePhase.Complete, "Complete");
        // Pops the finished enum table.
        LuaDLL.lua_pop(l, 1);
    }
}
/// <summary>
/// Exporting Spine.Unity.MeshGenerator.Settings to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_MeshGenerator_Settings : LuaObject
{
    /// <summary>
    /// Registers MeshGenerator.Settings with System.ValueType as its base type, since it is a
    /// struct. No constructor function is supplied.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.MeshGenerator.Settings");
        createTypeMetatable(l, null, typeof(Spine.Unity.MeshGenerator.Settings), typeof(System.ValueType));
    }
}
/// <summary>
/// Exporting Spine.Unity.SpineAttachment.Hierarchy to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SpineAttachment_Hierarchy : LuaObject
{
    /// <summary>
    /// Registers SpineAttachment.Hierarchy, also linked to System.ValueType, with no constructor.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.SpineAttachment.Hierarchy");
        createTypeMetatable(l, null, typeof(Spine.Unity.SpineAttachment.Hierarchy), typeof(System.ValueType));
    }
}
/// <summary>
/// Exporting Spine.AttachmentTimeline to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_AttachmentTimeline : LuaObject
{
    /// <summary>
    /// Creates an AttachmentTimeline with no arguments, ignoring anything on the stack, and returns
    /// true plus the new object.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.AttachmentTimeline o;
            o = new Spine.AttachmentTimeline();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Passes constructor to createTypeMetatable so Lua can create AttachmentTimeline instances. No
    /// base type is named.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.AttachmentTimeline");
        createTypeMetatable(l, constructor, typeof(Spine.AttachmentTimeline));
    }
}
/// <summary>
/// Exporting Spine.DrawOrderTimeline to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_DrawOrderTimeline : LuaObject
{
    /// <summary>
    /// Creates a DrawOrderTimeline with its parameterless constructor and pushes it after the
    /// success flag.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.DrawOrderTimeline o;
            o = new Spine.DrawOrderTimeline();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers DrawOrderTimeline with its constructor and no base type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.DrawOrderTimeline");
        createTypeMetatable(l, constructor, typeof(Spine.DrawOrderTimeline));
    }
}
/// <summary>
/// Exporting Spine.PathConstraintPositionTimeline to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_PathConstraintPositionTimeline : LuaObject
{
    /// <summary>
    /// Creates a PathConstraintPositionTimeline from a single int at index 2, passed through
    /// unchanged. A missing or non-integer argument fails the check and goes to the catch.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.PathConstraintPositionTimeline o;
            int a1;
            checkType(l, 2, out a1);
            o = new Spine.PathConstraintPositionTimeline(a1);
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers the type with its constructor and Spine.CurveTimeline as its base type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.PathConstraintPositionTimeline");
        createTypeMetatable(l, constructor, typeof(Spine.PathConstraintPositionTimeline), typeof(Spine.CurveTimeline));
    }
}
/// <summary>
/// Exporting Spine.PathConstraintSpacingTimeline to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_PathConstraintSpacingTimeline : LuaObject
{
    /// <summary>
    /// Creates a PathConstraintSpacingTimeline from one int at index 2, following the same pattern
    /// as the position timeline.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.PathConstraintSpacingTimeline o;
            int a1;
            checkType(l, 2, out a1);
            o = new Spine.PathConstraintSpacingTimeline(a1);
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers it with CurveTimeline as its base type, so both path timelines share that link.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.PathConstraintSpacingTimeline");
        createTypeMetatable(l, constructor, typeof(Spine.PathConstraintSpacingTimeline), typeof(Spine.CurveTimeline));
    }
}
/// <summary>
/// Exporting Spine.PathConstraintMixTimeline to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_PathConstraintMixTimeline : LuaObject
{
    /// <summary>
    /// Creates a PathConstraintMixTimeline from one int read at index 2.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.PathConstraintMixTimeline o;
            int a1;
            checkType(l, 2, out a1);
            o = new Spine.PathConstraintMixTimeline(a1);
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers the mix timeline under CurveTimeline with its constructor.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.PathConstraintMixTimeline");
        createTypeMetatable(l, constructor, typeof(Spine.PathConstraintMixTimeline), typeof(Spine.CurveTimeline));
    }
}
/// <summary>
/// Exporting Spine.AnimationState to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_AnimationState : LuaObject
{
    /// <summary>
    /// Creates an AnimationState with the parameterless constructor, taking nothing from Lua.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.AnimationState o;
            o = new Spine.AnimationState();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers AnimationState with a constructor but no members, so Lua can create one but this
    /// table binds nothing else on it.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.AnimationState");
        createTypeMetatable(l, constructor, typeof(Spine.AnimationState));
    }
}
/// <summary>
/// Exporting Spine.AnimationStateData to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_AnimationStateData : LuaObject
{
    /// <summary>
    /// Creates an AnimationStateData with no arguments.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.AnimationStateData o;
            o = new Spine.AnimationStateData();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers AnimationStateData with its constructor. The nested AnimationPair types are
    /// registered at the end.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.AnimationStateData");
        createTypeMetatable(l, constructor, typeof(Spine.AnimationStateData));
    }
}
/// <summary>
/// Exporting Spine.Atlas to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Atlas : LuaObject
{
    /// <summary>
    /// Creates an empty Spine.Atlas through its parameterless constructor.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.Atlas o;
            o = new Spine.Atlas();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers Atlas with its constructor and no base type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Atlas");
        createTypeMetatable(l, constructor, typeof(Spine.Atlas));
    }
}
/// <summary>
/// Exporting Spine.AtlasPage to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_AtlasPage : LuaObject
{
    /// <summary>
    /// Creates an AtlasPage with no arguments. Such a value can then be passed as the index-2
    /// argument of TextureLoader.Load.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.AtlasPage o;
            o = new Spine.AtlasPage();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers AtlasPage and its constructor.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.AtlasPage");
        createTypeMetatable(l, constructor, typeof(Spine.AtlasPage));
    }
}
/// <summary>
/// Exporting Spine.AtlasRegion to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_AtlasRegion : LuaObject
{
    /// <summary>
    /// Creates an AtlasRegion with the parameterless constructor.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.AtlasRegion o;
            o = new Spine.AtlasRegion();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers AtlasRegion with its constructor.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.AtlasRegion");
        createTypeMetatable(l, constructor, typeof(Spine.AtlasRegion));
    }
}
/// <summary>
/// Exporting Spine.AtlasAttachmentLoader to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_AtlasAttachmentLoader : LuaObject
{
    /// <summary>
    /// Creates an AtlasAttachmentLoader through its parameterless constructor, reading no Lua
    /// arguments.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.AtlasAttachmentLoader o;
            o = new Spine.AtlasAttachmentLoader();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers AtlasAttachmentLoader with that constructor and no base type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.AtlasAttachmentLoader");
        createTypeMetatable(l, constructor, typeof(Spine.AtlasAttachmentLoader));
    }
}
/// <summary>
/// Exporting Spine.Attachment to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Attachment : LuaObject
{
    /// <summary>
    /// Read-only getter for Attachment.Name. It pushes true and the name string.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int get_Name(System.IntPtr l)
    {
        try
        {
            Spine.Attachment self = (Spine.Attachment)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.Name);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers Name with a null setter. PointAttachment and RegionAttachment name Attachment as
    /// their base type, which links them to this Name getter.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Attachment");
        addMember(l, "Name", get_Name, null, true);
        createTypeMetatable(l, null, typeof(Spine.Attachment));
    }
}
/// <summary>
/// Exporting Spine.AttachmentLoader to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_AttachmentLoader : LuaObject
{
    /// <summary>
    /// Registers AttachmentLoader with neither members nor constructor.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.AttachmentLoader");
        createTypeMetatable(l, null, typeof(Spine.AttachmentLoader));
    }
}
/// <summary>
/// Exporting Spine.AttachmentType to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_AttachmentType : LuaObject
{
    public static void reg(System.IntPtr l)
    {
        getEnumTable(l, "Spine.AttachmentType");
        LuaDLL.lua_pop(l, 1);
    }
}
/// <summary>
/// Exporting Spine.PointAttachment to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_PointAttachment : LuaObject
{
    /// <summary>
    /// Creates a PointAttachment from a string at index 2. On failure the catch returns error's
    /// result.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.PointAttachment o;
            string a1;
            checkType(l, 2, out a1);
            o = new Spine.PointAttachment(a1);
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers PointAttachment with its constructor and Spine.Attachment as its base type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.PointAttachment");
        createTypeMetatable(l, constructor, typeof(Spine.PointAttachment), typeof(Spine.Attachment));
    }
}
/// <summary>
/// Exporting Spine.RegionAttachment to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_RegionAttachment : LuaObject
{
    /// <summary>
    /// Creates a RegionAttachment from a single string argument at index 2.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.RegionAttachment o;
            string a1;
            checkType(l, 2, out a1);
            o = new Spine.RegionAttachment(a1);
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers RegionAttachment under Attachment, like PointAttachment.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.RegionAttachment");
        createTypeMetatable(l, constructor, typeof(Spine.RegionAttachment), typeof(Spine.Attachment));
    }
}
/// <summary>
/// Exporting Spine.BlendMode to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_BlendMode : LuaObject
{
    public static void reg(System.IntPtr l)
    {
        getEnumTable(l, "Spine.BlendMode");
        LuaDLL.lua_pop(l, 1);
    }
}
/// <summary>
/// Exporting Spine.Event to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Event : LuaObject
{
    /// <summary>
    /// Creates a Spine.Event with its parameterless constructor.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.Event o;
            o = new Spine.Event();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers Event and its constructor.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Event");
        createTypeMetatable(l, constructor, typeof(Spine.Event));
    }
}
/// <summary>
/// Exporting Spine.EventData to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_EventData : LuaObject
{
    /// <summary>
    /// Creates an EventData with no arguments.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.EventData o;
            o = new Spine.EventData();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers EventData with its constructor.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.EventData");
        createTypeMetatable(l, constructor, typeof(Spine.EventData));
    }
}
/// <summary>
/// Exporting Spine.Pow to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Pow : LuaObject
{
    /// <summary>
    /// Creates a Spine.Pow with the parameterless constructor, so no Lua argument reaches it.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.Pow o;
            o = new Spine.Pow();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers Pow with Spine.IInterpolation as its base type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Pow");
        createTypeMetatable(l, constructor, typeof(Spine.Pow), typeof(Spine.IInterpolation));
    }
}
/// <summary>
/// Exporting Spine.PowOut to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_PowOut : LuaObject
{
    /// <summary>
    /// Creates a PowOut with no arguments.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.PowOut o;
            o = new Spine.PowOut();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers PowOut with Pow as its base type. The chain therefore runs PowOut, then Pow, then
    /// IInterpolation.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.PowOut");
        createTypeMetatable(l, constructor, typeof(Spine.PowOut), typeof(Spine.Pow));
    }
}
/// <summary>
/// Exporting Spine.PathConstraintData to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_PathConstraintData : LuaObject
{
    /// <summary>
    /// Creates a PathConstraintData from a string at index 2.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.PathConstraintData o;
            string a1;
            checkType(l, 2, out a1);
            o = new Spine.PathConstraintData(a1);
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers PathConstraintData with Spine.ConstraintData as its base type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.PathConstraintData");
        createTypeMetatable(l, constructor, typeof(Spine.PathConstraintData), typeof(Spine.ConstraintData));
    }
}
/// <summary>
/// Exporting Spine.PositionMode to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_PositionMode : LuaObject
{
    public static void reg(System.IntPtr l)
    {
        getEnumTable(l, "Spine.PositionMode");
        LuaDLL.lua_pop(l, 1);
    }
}
/// <summary>
/// Exporting Spine.SkeletonBinary to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_SkeletonBinary : LuaObject
{
    /// <summary>
    /// Creates a SkeletonBinary through its parameterless constructor.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.SkeletonBinary o;
            o = new Spine.SkeletonBinary();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers SkeletonBinary with its constructor.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.SkeletonBinary");
        createTypeMetatable(l, constructor, typeof(Spine.SkeletonBinary));
    }
}
/// <summary>
/// Exporting Spine.SkeletonBounds to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_SkeletonBounds : LuaObject
{
    /// <summary>
    /// Creates a SkeletonBounds with no arguments.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.SkeletonBounds o;
            o = new Spine.SkeletonBounds();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers SkeletonBounds and its constructor.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.SkeletonBounds");
        createTypeMetatable(l, constructor, typeof(Spine.SkeletonBounds));
    }
}
/// <summary>
/// Exporting Spine.Polygon to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Polygon : LuaObject
{
    /// <summary>
    /// Creates a Spine.Polygon with no arguments.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.Polygon o;
            o = new Spine.Polygon();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers Polygon with its constructor and no base type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Polygon");
        createTypeMetatable(l, constructor, typeof(Spine.Polygon));
    }
}
/// <summary>
/// Exporting Spine.SkeletonJson to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_SkeletonJson : LuaObject
{
    /// <summary>
    /// Creates a SkeletonJson through the parameterless constructor.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.SkeletonJson o;
            o = new Spine.SkeletonJson();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers SkeletonJson with its constructor.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.SkeletonJson");
        createTypeMetatable(l, constructor, typeof(Spine.SkeletonJson));
    }
}
/// <summary>
/// Exporting Spine.Skin to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Skin : LuaObject
{
    /// <summary>
    /// Creates an empty Skin with no arguments.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.Skin o;
            o = new Spine.Skin();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers Skin with its constructor. The nested SkinEntry type gets its own table below.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Skin");
        createTypeMetatable(l, constructor, typeof(Spine.Skin));
    }
}
/// <summary>
/// Exporting Spine.SkeletonExtensions to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_SkeletonExtensions : LuaObject
{
    /// <summary>
    /// Registers SkeletonExtensions as a bare table with no constructor.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.SkeletonExtensions");
        createTypeMetatable(l, null, typeof(Spine.SkeletonExtensions));
    }
}
/// <summary>
/// Exporting Spine.AnimationStateData.AnimationPair to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_AnimationStateData_AnimationPair : LuaObject
{
    /// <summary>
    /// Creates an AnimationStateData.AnimationPair through new with no arguments and pushes it
    /// after the success flag.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.AnimationStateData.AnimationPair o;
            o = new Spine.AnimationStateData.AnimationPair();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers AnimationPair under its dotted nested name with its constructor.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.AnimationStateData.AnimationPair");
        createTypeMetatable(l, constructor, typeof(Spine.AnimationStateData.AnimationPair));
    }
}
/// <summary>
/// Exporting Spine.AnimationStateData.AnimationPairComparer to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_AnimationStateData_AnimationPairComparer : LuaObject
{
    /// <summary>
    /// Creates an AnimationPairComparer with the parameterless constructor.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.AnimationStateData.AnimationPairComparer o;
            o = new Spine.AnimationStateData.AnimationPairComparer();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers the comparer with its constructor and no base type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.AnimationStateData.AnimationPairComparer");
        createTypeMetatable(l, constructor, typeof(Spine.AnimationStateData.AnimationPairComparer));
    }
}
/// <summary>
/// Exporting Spine.Skin.SkinEntry to lua
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Skin_SkinEntry : LuaObject
{
    /// <summary>
    /// Creates a Skin.SkinEntry with no arguments and returns it with the success flag.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            Spine.Skin.SkinEntry o;
            o = new Spine.Skin.SkinEntry();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers SkinEntry under its dotted nested name with its constructor.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void reg(System.IntPtr l)
    {
        getTypeTable(l, "Spine.Skin.SkinEntry");
        createTypeMetatable(l, constructor, typeof(Spine.Skin.SkinEntry));
    }
}

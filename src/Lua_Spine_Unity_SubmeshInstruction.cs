/*
 * Gives Lua read and write access to the fields of SubmeshInstruction. That type is registered
 * with ValueType as its parent and read with checkValueType, so Lua holds it by value. Each getter
 * copies the value out of slot 1 and pushes true plus one field. Each setter copies the value out,
 * changes one field from slot 2, then calls setBack so the changed copy replaces the value in slot
 * 1. reg binds the ten writable fields and the read-only SlotCount, then creates the metatable
 * with the constructor.
 */
using System;

using UnityEngine;
using SLua;

using Spine.Unity;

[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SubmeshInstruction : LuaObject
{
    /// <summary>
    /// Uses the parameterless constructor, reads no Lua arguments and pushes the flag and the new
    /// value.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int constructor(IntPtr l)
    {
        try
        {
            Spine.Unity.SubmeshInstruction o;
            o = new Spine.Unity.SubmeshInstruction();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// Pushes the skeleton reference taken from a copy of the instruction in slot 1. Reading it
    /// does not change the value Lua holds.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_skeleton(IntPtr l)
    {
        // The struct starts as default so that checkValueType can fill it from slot 1.
        Spine.Unity.SubmeshInstruction self = default(Spine.Unity.SubmeshInstruction);
        try
        {
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.skeleton);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// Sets the skeleton from slot 2. checkValueType gives only a copy, so the assignment alone
    /// would leave the Lua-side value with its old skeleton.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_skeleton(IntPtr l)
    {
        Spine.Unity.SubmeshInstruction self = default(Spine.Unity.SubmeshInstruction);
        try
        {
            checkValueType(l, 1, out self);
			Spine.Skeleton v;
			checkType(l, 2, out v);
            self.skeleton = v;
            // setBack must come after the field assignment. Called earlier, it would store the
            // unchanged copy, and the new skeleton would be lost.
            setBack(l, self);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// Like every getter here, this one pushes two values: the flag, then the field read from the
    /// copy.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_startSlot(IntPtr l)
    {
        Spine.Unity.SubmeshInstruction self = default(Spine.Unity.SubmeshInstruction);
        try
        {
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.startSlot);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// Example: if the value in slot 1 has startSlot 2 and Lua assigns 5, the copy is read with 2,
    /// set to 5, and written back. A later get_startSlot then returns 5. Any Int32 is stored as
    /// given, with no range check.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_startSlot(IntPtr l)
    {
        Spine.Unity.SubmeshInstruction self = default(Spine.Unity.SubmeshInstruction);
        try
        {
            checkValueType(l, 1, out self);
			Int32 v;
			checkType(l, 2, out v);
            self.startSlot = v;
            setBack(l, self);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_endSlot(IntPtr l)
    {
        Spine.Unity.SubmeshInstruction self = default(Spine.Unity.SubmeshInstruction);
        try
        {
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.endSlot);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// Changes only endSlot. startSlot and endSlot are set by separate calls, and neither setter
    /// reads or adjusts the other field.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_endSlot(IntPtr l)
    {
        Spine.Unity.SubmeshInstruction self = default(Spine.Unity.SubmeshInstruction);
        try
        {
            checkValueType(l, 1, out self);
			Int32 v;
			checkType(l, 2, out v);
            self.endSlot = v;
            setBack(l, self);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_material(IntPtr l)
    {
        Spine.Unity.SubmeshInstruction self = default(Spine.Unity.SubmeshInstruction);
        try
        {
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.material);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// The Material read from slot 2 is stored in the copy. After setBack, the value Lua holds
    /// refers to that material.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_material(IntPtr l)
    {
        Spine.Unity.SubmeshInstruction self = default(Spine.Unity.SubmeshInstruction);
        try
        {
            checkValueType(l, 1, out self);
			UnityEngine.Material v;
			checkType(l, 2, out v);
            self.material = v;
            setBack(l, self);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_forceSeparate(IntPtr l)
    {
        Spine.Unity.SubmeshInstruction self = default(Spine.Unity.SubmeshInstruction);
        try
        {
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.forceSeparate);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// Reads a boolean from slot 2 into forceSeparate, then writes the copy back.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_forceSeparate(IntPtr l)
    {
        Spine.Unity.SubmeshInstruction self = default(Spine.Unity.SubmeshInstruction);
        try
        {
            checkValueType(l, 1, out self);
			System.Boolean v;
			checkType(l, 2, out v);
            self.forceSeparate = v;
            setBack(l, self);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_preActiveClippingSlotSource(IntPtr l)
    {
        Spine.Unity.SubmeshInstruction self = default(Spine.Unity.SubmeshInstruction);
        try
        {
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.preActiveClippingSlotSource);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// Stores an Int32 from slot 2 into preActiveClippingSlotSource, with no range check in this
    /// function.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_preActiveClippingSlotSource(IntPtr l)
    {
        Spine.Unity.SubmeshInstruction self = default(Spine.Unity.SubmeshInstruction);
        try
        {
            checkValueType(l, 1, out self);
			Int32 v;
			checkType(l, 2, out v);
            self.preActiveClippingSlotSource = v;
            setBack(l, self);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_rawTriangleCount(IntPtr l)
    {
        Spine.Unity.SubmeshInstruction self = default(Spine.Unity.SubmeshInstruction);
        try
        {
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.rawTriangleCount);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// The three raw count setters each change one field only. Setting rawTriangleCount does not
    /// update rawVertexCount or rawFirstVertexIndex.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_rawTriangleCount(IntPtr l)
    {
        Spine.Unity.SubmeshInstruction self = default(Spine.Unity.SubmeshInstruction);
        try
        {
            checkValueType(l, 1, out self);
			Int32 v;
			checkType(l, 2, out v);
            self.rawTriangleCount = v;
            setBack(l, self);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_rawVertexCount(IntPtr l)
    {
        Spine.Unity.SubmeshInstruction self = default(Spine.Unity.SubmeshInstruction);
        try
        {
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.rawVertexCount);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// Stores rawVertexCount from slot 2. As with the other setters, the change reaches Lua only
    /// through setBack.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_rawVertexCount(IntPtr l)
    {
        Spine.Unity.SubmeshInstruction self = default(Spine.Unity.SubmeshInstruction);
        try
        {
            checkValueType(l, 1, out self);
			Int32 v;
			checkType(l, 2, out v);
            self.rawVertexCount = v;
            setBack(l, self);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_rawFirstVertexIndex(IntPtr l)
    {
        Spine.Unity.SubmeshInstruction self = default(Spine.Unity.SubmeshInstruction);
        try
        {
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.rawFirstVertexIndex);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// Stores rawFirstVertexIndex from slot 2, with the same copy, change and write-back order as
    /// the other setters.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_rawFirstVertexIndex(IntPtr l)
    {
        Spine.Unity.SubmeshInstruction self = default(Spine.Unity.SubmeshInstruction);
        try
        {
            checkValueType(l, 1, out self);
			Int32 v;
			checkType(l, 2, out v);
            self.rawFirstVertexIndex = v;
            setBack(l, self);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_hasClipping(IntPtr l)
    {
        Spine.Unity.SubmeshInstruction self = default(Spine.Unity.SubmeshInstruction);
        try
        {
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.hasClipping);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// Reads a boolean from slot 2 into hasClipping, then writes the copy back.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_hasClipping(IntPtr l)
    {
        Spine.Unity.SubmeshInstruction self = default(Spine.Unity.SubmeshInstruction);
        try
        {
            checkValueType(l, 1, out self);
			System.Boolean v;
			checkType(l, 2, out v);
            self.hasClipping = v;
            setBack(l, self);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// SlotCount comes from the struct's own SlotCount member on the copy. There is no setter for
    /// it; reg passes null in the setter's place.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_SlotCount(IntPtr l)
    {
        Spine.Unity.SubmeshInstruction self = default(Spine.Unity.SubmeshInstruction);
        try
        {
            checkValueType(l, 1, out self);
            pushValue(l, true);
            pushValue(l, self.SlotCount);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }


	/// <summary>
	/// Each field gets a getter and a setter, except SlotCount, which gets only a getter.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
    static public void reg(IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.SubmeshInstruction");
        addMember(l, "skeleton", get_skeleton, set_skeleton, true);
        addMember(l, "startSlot", get_startSlot, set_startSlot, true);
        addMember(l, "endSlot", get_endSlot, set_endSlot, true);
        addMember(l, "material", get_material, set_material, true);
        addMember(l, "forceSeparate", get_forceSeparate, set_forceSeparate, true);
        addMember(l, "preActiveClippingSlotSource", get_preActiveClippingSlotSource, set_preActiveClippingSlotSource, true);
        addMember(l, "rawTriangleCount", get_rawTriangleCount, set_rawTriangleCount, true);
        addMember(l, "rawVertexCount", get_rawVertexCount, set_rawVertexCount, true);
        addMember(l, "rawFirstVertexIndex", get_rawFirstVertexIndex, set_rawFirstVertexIndex, true);
        addMember(l, "hasClipping", get_hasClipping, set_hasClipping, true);
        addMember(l, "SlotCount", get_SlotCount, null, true);
        // This runs only after every addMember call. It passes ValueType as the parent, matching
        // the by-value handling used by checkValueType and setBack above.
        createTypeMetatable(l, constructor, typeof(Spine.Unity.SubmeshInstruction), typeof(ValueType));
	}
}

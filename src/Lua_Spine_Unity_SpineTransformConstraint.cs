/*
 * Lets Lua create SpineTransformConstraint values. The constructor reads two strings and two
 * booleans from slots 2 to 5, leaves slot 1 unread, passes the four values in that order, and
 * pushes true and then the new object. reg registers the type with SpineAttributeBase as its
 * parent and adds no members of its own.
 */
using System;

using UnityEngine;
using SLua;

using Spine.Unity;

[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SpineTransformConstraint : LuaObject
{
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l)
	{
		try
		{

			Spine.Unity.SpineTransformConstraint o;
			System.String a2;
			checkType(l, 2, out a2);
			System.String a3;
			checkType(l, 3, out a3);
			System.Boolean a4;
			checkType(l, 4, out a4);
			System.Boolean a5;
			checkType(l, 5, out a5);
			o = new SpineTransformConstraint(a2, a3, a4, a5);
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l)
	{
		getTypeTable(l, "Spine.Unity.SpineTransformConstraint");
		createTypeMetatable(l, constructor, typeof(SpineTransformConstraint), typeof(SpineAttributeBase));
	}
}

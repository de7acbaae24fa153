/*
 * Exposes the IBoneTimeline interface to Lua with one read-only instance property, BoneIndex. It
 * passes null as the constructor to createTypeMetatable, so Lua gets no way to create one and
 * works only with objects that already exist.
 */
using System;
using SLua;
using Spine;
using UnityEngine.Scripting;

	[UnityEngine.Scripting.Preserve]
	public class Lua_Spine_IBoneTimeline : LuaObject
	{
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_BoneIndex(IntPtr l) {
			try {
				IBoneTimeline self=(IBoneTimeline)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.BoneIndex);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}
		[UnityEngine.Scripting.Preserve]
		static public void reg(IntPtr l) {
			getTypeTable(l,"Spine.IBoneTimeline");
			addMember(l,"BoneIndex",get_BoneIndex,null,true);
			
			createTypeMetatable(l,null, typeof(IBoneTimeline));
		}
	}

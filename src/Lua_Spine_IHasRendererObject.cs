/*
 * Exposes the RendererObject property of IHasRendererObject to Lua for reading and writing. It
 * registers no constructor.
 */
using System;
using SLua;
using Spine;
using UnityEngine.Scripting;

	[UnityEngine.Scripting.Preserve]
	public class Lua_Spine_IHasRendererObject : LuaObject
	{
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_RendererObject(IntPtr l) {
			try {
				IHasRendererObject self=(IHasRendererObject)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.RendererObject);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_RendererObject(IntPtr l) {
			try {
				IHasRendererObject self=(IHasRendererObject)checkSelf(l);
				System.Object v;
				// Any Lua value is accepted as the new renderer object because the target type is
				// System.Object. Like the other setters, this callback returns only the success
				// flag.
				checkType<System.Object>(l,2,out v);
				self.RendererObject=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}
		[UnityEngine.Scripting.Preserve]
		static public void reg(IntPtr l) {
			getTypeTable(l,"Spine.IHasRendererObject");
			addMember(l,"RendererObject",get_RendererObject,set_RendererObject,true);
			
			createTypeMetatable(l,null, typeof(IHasRendererObject));
		}
	}

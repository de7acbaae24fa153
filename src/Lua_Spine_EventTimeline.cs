/*
 * Exposes Spine's EventTimeline to Lua through SLua. reg builds the type table, adding two
 * instance methods, four properties and a constructor. Each callback reads its arguments off the
 * Lua stack, calls the Spine object and pushes the results. Every callback pushes true first as a
 * success flag, then any value, and returns how many values it pushed. A thrown exception is
 * turned into a Lua error by error(l,e).
 */
using System;

using SLua;
using Spine;
using UnityEngine.Scripting;

	[UnityEngine.Scripting.Preserve]
	public class Lua_Spine_EventTimeline : LuaObject
	{
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
        public static int constructor(IntPtr l)
        {
            try
            {
                EventTimeline o;
                int a1;
                // The frame count is read from slot 2; the constructor does not read slot 1.
                checkType(l,2,out a1);
                o=new EventTimeline(a1);
			// Two results go back to Lua: the success flag, then the new timeline.
			pushValue(l,true);
			pushValue(l,o);
			return 2;
            }
            catch(Exception e) {
            return error(l,e);
            }
        }

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
        static public int SetFrame(IntPtr l) {
		try {
			// checkSelf takes the receiver from slot 1, so the arguments start at slot 2: the
			// frame index, then the Event to store at it.
			EventTimeline self=(EventTimeline)checkSelf(l);
			System.Int32 a1;
			checkType(l,2,out a1);
			Spine.Event a2;
			checkType<Spine.Event>(l,3,out a2);
			self.SetFrame(a1,a2);
            pushValue(l,true);
            // A void call returns only the success flag.
            return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
        }

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
        static public int Apply(IntPtr l) {
		try {
			EventTimeline self=(EventTimeline)checkSelf(l);
			Spine.Skeleton a1;
			checkType<Spine.Skeleton>(l,2,out a1);
			System.Single a2;
			checkType(l,3,out a2);
			System.Single a3;
			checkType(l,4,out a3);
			Spine.ExposedList<Spine.Event> a4;
			checkType<Spine.ExposedList<Spine.Event>>(l,5,out a4);
			System.Single a5;
			checkType(l,6,out a5);
			Spine.MixBlend a6;
			// The last two arguments are read with checkEnum rather than checkType, converting the
			// Lua values into the MixBlend and MixDirection enums.
			checkEnum(l,7,out a6);
			Spine.MixDirection a7;
			checkEnum(l,8,out a7);
			self.Apply(a1,a2,a3,a4,a5,a6,a7);
            pushValue(l,true);
            return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
        }

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_PropertyId(IntPtr l) {
			try {
				EventTimeline self=(EventTimeline)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.PropertyId);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_FrameCount(IntPtr l) {
			try {
				EventTimeline self=(EventTimeline)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.FrameCount);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_Frames(IntPtr l) {
			try {
				EventTimeline self=(EventTimeline)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Frames);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_Frames(IntPtr l) {
			try {
				EventTimeline self=(EventTimeline)checkSelf(l);
				System.Single[] v;
				// The Lua value in slot 2 is converted to a float array, and the assignment
				// replaces the whole Frames array.
				checkArray(l,2,out v);
				self.Frames=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_Events(IntPtr l) {
			try {
				EventTimeline self=(EventTimeline)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Events);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_Events(IntPtr l) {
			try {
				EventTimeline self=(EventTimeline)checkSelf(l);
				Spine.Event[] v;
				checkArray(l,2,out v);
				self.Events=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}
		[UnityEngine.Scripting.Preserve]
        static public void reg(IntPtr l) {
            getTypeTable(l,"Spine.EventTimeline");
            
            addMember(l,SetFrame);
            addMember(l,Apply);
            // PropertyId and FrameCount get null as their setter, so they are read-only from Lua.
            // The trailing true registers them as instance members, matching getters that call
            // checkSelf.
            addMember(l,"PropertyId",get_PropertyId,null,true);
            addMember(l,"FrameCount",get_FrameCount,null,true);
            addMember(l,"Frames",get_Frames,set_Frames,true);
            addMember(l,"Events",get_Events,set_Events,true);
            // Ties the table to EventTimeline and installs constructor as the callback Lua uses to
            // create one.
            createTypeMetatable(l,constructor, typeof(EventTimeline));
        }
	}

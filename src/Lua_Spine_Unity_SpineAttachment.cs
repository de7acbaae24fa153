/*
 * Exposes the SpineAttachment attribute to Lua. It wraps an eight-argument constructor, two static
 * helpers and five read/write fields: three booleans and two strings. Instance wrappers obtain the
 * object with checkSelf, while the two static helpers, marked by the _s suffix, read their
 * arguments from slot 1. Each wrapper pushes true before its results and counts that flag in its
 * return value, and on failure it hands the exception to error. reg has to run for any of these
 * names to be visible in Lua.
 */
using System;
using SLua;
using UnityEngine;
using Spine.Unity;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SpineAttachment : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int constructor(IntPtr l) {
		try {
			SpineAttachment o;
			System.Boolean a1;
			checkType(l,2,out a1);
			System.Boolean a2;
			checkType(l,3,out a2);
			System.Boolean a3;
			checkType(l,4,out a3);
			System.String a4;
			checkType(l,5,out a4);
			System.String a5;
			checkType(l,6,out a5);
			System.String a6;
			checkType(l,7,out a6);
			System.Boolean a7;
			checkType(l,8,out a7);
			System.Boolean a8;
			checkType(l,9,out a8);
			o=new SpineAttachment(a1,a2,a3,a4,a5,a6,a7,a8);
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
	static public int GetHierarchy_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			var ret=SpineAttachment.GetHierarchy(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int GetAttachment_s(IntPtr l) {
		try {
			int count=LuaDLL.lua_gettop(l);
			// The SkeletonData overload is tried first, and a SkeletonDataAsset second argument is
			// only reached when this test fails.
			if(matchType(l,count,1,typeof(System.String),typeof(Spine.SkeletonData))){
				System.String a1;
				checkType(l,1,out a1);
				Spine.SkeletonData a2;
				checkType(l,2,out a2);
				var ret=SpineAttachment.GetAttachment(a1,a2);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			else if(matchType(l,count,1,typeof(System.String),typeof(SkeletonDataAsset))){
				System.String a1;
				checkType(l,1,out a1);
				SkeletonDataAsset a2;
				checkType(l,2,out a2);
				var ret=SpineAttachment.GetAttachment(a1,a2);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			// When neither type list matches, false and a message are returned as two ordinary
			// values, and no exception is raised.
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function GetAttachment to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_returnAttachmentPath(IntPtr l) {
		try {
			SpineAttachment self=(SpineAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.returnAttachmentPath);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_returnAttachmentPath(IntPtr l) {
		try {
			SpineAttachment self=(SpineAttachment)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.returnAttachmentPath=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_currentSkinOnly(IntPtr l) {
		try {
			SpineAttachment self=(SpineAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.currentSkinOnly);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_currentSkinOnly(IntPtr l) {
		try {
			SpineAttachment self=(SpineAttachment)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.currentSkinOnly=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_placeholdersOnly(IntPtr l) {
		try {
			SpineAttachment self=(SpineAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.placeholdersOnly);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_placeholdersOnly(IntPtr l) {
		try {
			SpineAttachment self=(SpineAttachment)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.placeholdersOnly=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_skinField(IntPtr l) {
		try {
			SpineAttachment self=(SpineAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.skinField);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_skinField(IntPtr l) {
		try {
			SpineAttachment self=(SpineAttachment)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.skinField=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_slotField(IntPtr l) {
		try {
			SpineAttachment self=(SpineAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.slotField);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_slotField(IntPtr l) {
		try {
			SpineAttachment self=(SpineAttachment)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.slotField=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Registers the two static helpers first, then each field as a getter/setter pair, and finally
	/// builds the metatable with SpineAttributeBase as the base type.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.SpineAttachment");
		addMember(l,GetHierarchy_s);
		addMember(l,GetAttachment_s);
		addMember(l,"returnAttachmentPath",get_returnAttachmentPath,set_returnAttachmentPath,true);
		addMember(l,"currentSkinOnly",get_currentSkinOnly,set_currentSkinOnly,true);
		addMember(l,"placeholdersOnly",get_placeholdersOnly,set_placeholdersOnly,true);
		addMember(l,"skinField",get_skinField,set_skinField,true);
		addMember(l,"slotField",get_slotField,set_slotField,true);
		createTypeMetatable(l,constructor, typeof(SpineAttachment),typeof(SpineAttributeBase));
	}
}

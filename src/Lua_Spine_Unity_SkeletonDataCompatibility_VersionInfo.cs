/*
 * Makes VersionInfo objects usable from Lua through SLua. reg builds the type table, binds each of
 * rawVersion, version and sourceType to a getter and setter callback, and installs constructor so
 * Lua can create new instances. Every callback works the same way. On success it pushes true
 * first, then any result, and returns how many values it pushed. Any exception is caught and the
 * value returned by error becomes the callback's result. Getters and setters take the instance
 * from the first stack slot through checkSelf, and setters read the new value from slot 2.
 */
using System;
using SLua;
using UnityEngine.Scripting;
[Preserve]
public class Lua_Spine_Unity_SkeletonDataCompatibility_VersionInfo : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int constructor(IntPtr l) {
		try {
			Spine.Unity.SkeletonDataCompatibility.VersionInfo o;
			o=new Spine.Unity.SkeletonDataCompatibility.VersionInfo();
			// The leading true is the success flag and the new instance follows it, so the return
			// count of 2 must match the two pushes.
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_rawVersion(IntPtr l) {
		try {
			Spine.Unity.SkeletonDataCompatibility.VersionInfo self=(Spine.Unity.SkeletonDataCompatibility.VersionInfo)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.rawVersion);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_rawVersion(IntPtr l) {
		try {
			Spine.Unity.SkeletonDataCompatibility.VersionInfo self=(Spine.Unity.SkeletonDataCompatibility.VersionInfo)checkSelf(l);
			System.String v;
			// checkType reads slot 2 as a string. The assignment replaces rawVersion without
			// touching version or sourceType, so the three fields can be set independently and
			// nothing here keeps them consistent with each other.
			checkType(l,2,out v);
			self.rawVersion=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_version(IntPtr l) {
		try {
			Spine.Unity.SkeletonDataCompatibility.VersionInfo self=(Spine.Unity.SkeletonDataCompatibility.VersionInfo)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.version);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_version(IntPtr l) {
		try {
			Spine.Unity.SkeletonDataCompatibility.VersionInfo self=(Spine.Unity.SkeletonDataCompatibility.VersionInfo)checkSelf(l);
			System.Int32[] v;
			// checkArray turns the Lua value in slot 2 into an Int32 array, which is then assigned
			// to version as a whole.
			checkArray(l,2,out v);
			self.version=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_sourceType(IntPtr l) {
		try {
			Spine.Unity.SkeletonDataCompatibility.VersionInfo self=(Spine.Unity.SkeletonDataCompatibility.VersionInfo)checkSelf(l);
			pushValue(l,true);
			// The enum goes to Lua as its integer value, so scripts see a number rather than a
			// member name.
			pushEnum(l,(int)self.sourceType);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_sourceType(IntPtr l) {
		try {
			Spine.Unity.SkeletonDataCompatibility.VersionInfo self=(Spine.Unity.SkeletonDataCompatibility.VersionInfo)checkSelf(l);
			Spine.Unity.SkeletonDataCompatibility.SourceType v;
			// luaL_checkinteger requires an integer in slot 2, and the cast to SourceType stores
			// whatever integer arrives, defined member or not.
			v=(Spine.Unity.SkeletonDataCompatibility.SourceType)LuaDLL.luaL_checkinteger(l,2);
			self.sourceType=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.SkeletonDataCompatibility.VersionInfo");
		addMember(l,"rawVersion",get_rawVersion,set_rawVersion,true);
		addMember(l,"version",get_version,set_version,true);
		addMember(l,"sourceType",get_sourceType,set_sourceType,true);
		createTypeMetatable(l,constructor, typeof(Spine.Unity.SkeletonDataCompatibility.VersionInfo));
	}
}

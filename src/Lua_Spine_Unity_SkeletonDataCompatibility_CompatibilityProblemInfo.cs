/*
 * Binds SkeletonDataCompatibility.CompatibilityProblemInfo for Lua: a constructor,
 * DescriptionString, and read-write access to actualVersion and compatibleVersions. Each callback
 * pushes a true status first, then any result, and returns how many values it pushed. Exceptions
 * are passed to error, and its return value becomes the result count. reg builds the type table,
 * adds the three members, then creates the metatable.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SkeletonDataCompatibility_CompatibilityProblemInfo : LuaObject {
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int constructor(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataCompatibility.CompatibilityProblemInfo o;
            o=new Spine.Unity.SkeletonDataCompatibility.CompatibilityProblemInfo();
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
    static public int DescriptionString(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataCompatibility.CompatibilityProblemInfo self=(Spine.Unity.SkeletonDataCompatibility.CompatibilityProblemInfo)checkSelf(l);
            System.String ret=self.DescriptionString();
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
    static public int get_actualVersion(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataCompatibility.CompatibilityProblemInfo self=(Spine.Unity.SkeletonDataCompatibility.CompatibilityProblemInfo)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.actualVersion);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_actualVersion(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataCompatibility.CompatibilityProblemInfo self=(Spine.Unity.SkeletonDataCompatibility.CompatibilityProblemInfo)checkSelf(l);
            Spine.Unity.SkeletonDataCompatibility.VersionInfo v;
            // Index 1 holds self, so the new VersionInfo is read from index 2 before it replaces
            // actualVersion.
            checkType<Spine.Unity.SkeletonDataCompatibility.VersionInfo>(l,2,out v);
            self.actualVersion=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_compatibleVersions(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataCompatibility.CompatibilityProblemInfo self=(Spine.Unity.SkeletonDataCompatibility.CompatibilityProblemInfo)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.compatibleVersions);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_compatibleVersions(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataCompatibility.CompatibilityProblemInfo self=(Spine.Unity.SkeletonDataCompatibility.CompatibilityProblemInfo)checkSelf(l);
            // compatibleVersions is a jagged int array. checkArray converts the Lua value at index
            // 2 into that Int32[][] shape, and the assignment then replaces the previous array.
            System.Int32[][] v;
            checkArray(l,2,out v);
            self.compatibleVersions=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    static public void reg(IntPtr l) {
        getTypeTable(l,"Spine.Unity.SkeletonDataCompatibility.CompatibilityProblemInfo");
        addMember(l,DescriptionString);
        addMember(l,"actualVersion",get_actualVersion,set_actualVersion,true);
        addMember(l,"compatibleVersions",get_compatibleVersions,set_compatibleVersions,true);
        // Unlike the SkeletonDataAsset binding, no parent type is passed when this metatable is
        // created.
        createTypeMetatable(l,constructor, typeof(Spine.Unity.SkeletonDataCompatibility.CompatibilityProblemInfo));
    }
}

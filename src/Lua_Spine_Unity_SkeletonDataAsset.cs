/*
 * Exposes Spine's SkeletonDataAsset to Lua through SLua. Each static callback reads its arguments
 * off the Lua stack, calls the matching C# member, then pushes a leading true followed by any
 * result and returns how many values it pushed. Instance callbacks recover the C# object with
 * checkSelf, so their arguments start at stack index 2; the static CreateRuntimeInstance_s reads
 * from index 1. Exceptions are caught and handed to error, whose return value becomes the
 * callback's result count. reg builds the type table, binds every callback under its Lua name, and
 * finally attaches the metatable with ScriptableObject as the parent type.
 */
using System;
using SLua;
using System.Collections.Generic;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SkeletonDataAsset : LuaObject {
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int constructor(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset o;
            o=new Spine.Unity.SkeletonDataAsset();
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
    static public int Clear(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            self.Clear();
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int GetAnimationStateData(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            Spine.AnimationStateData ret=self.GetAnimationStateData();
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
    static public int GetSkeletonData(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            System.Boolean a1;
            // Stack index 1 holds self, so the Boolean argument for GetSkeletonData is read from
            // index 2.
            checkType(l,2,out a1);
            Spine.SkeletonData ret=self.GetSkeletonData(a1);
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
    static public int FillStateData(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            self.FillStateData();
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int CreateRuntimeInstance_s(IntPtr l) {
        try {
            // count is the number of values on the stack. Because this is a static call with no
            // self, matchType checks the types starting at index 1 against each listed signature.
            int count=LuaDLL.lua_gettop(l);
            // First overload: a single AtlasAssetBase in position 2. For example, a call with
            // (json, atlas, true, 0.01) takes this branch, and the last two values are read as
            // Boolean and Single.
            if(matchType(l,count,1,typeof(UnityEngine.TextAsset),typeof(Spine.Unity.AtlasAssetBase),typeof(System.Boolean),typeof(System.Single))){
                UnityEngine.TextAsset a1;
                checkType<UnityEngine.TextAsset>(l,1,out a1);
                Spine.Unity.AtlasAssetBase a2;
                checkType<Spine.Unity.AtlasAssetBase>(l,2,out a2);
                System.Boolean a3;
                checkType(l,3,out a3);
                System.Single a4;
                checkType(l,4,out a4);
                var ret=Spine.Unity.SkeletonDataAsset.CreateRuntimeInstance(a1,a2,a3,a4);
                pushValue(l,true);
                pushValue(l,ret);
                return 2;
            }
            else if(matchType(l,count,1,typeof(UnityEngine.TextAsset),typeof(Spine.Unity.AtlasAssetBase[]),typeof(System.Boolean),typeof(System.Single))){
                UnityEngine.TextAsset a1;
                checkType<UnityEngine.TextAsset>(l,1,out a1);
                Spine.Unity.AtlasAssetBase[] a2;
                checkArray(l,2,out a2);
                System.Boolean a3;
                checkType(l,3,out a3);
                System.Single a4;
                checkType(l,4,out a4);
                var ret=Spine.Unity.SkeletonDataAsset.CreateRuntimeInstance(a1,a2,a3,a4);
                pushValue(l,true);
                pushValue(l,ret);
                return 2;
            }
            // When neither signature matches, nothing is thrown. Lua gets false and a reason
            // string as two return values, so callers must check the first result.
            pushValue(l,false);
            LuaDLL.lua_pushstring(l,"No matched override function CreateRuntimeInstance to call");
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_atlasAssets(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.atlasAssets);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_atlasAssets(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            Spine.Unity.AtlasAssetBase[] v;
            // checkArray turns the Lua value at index 2 into an AtlasAssetBase[], and that array
            // replaces the asset's current one.
            checkArray(l,2,out v);
            self.atlasAssets=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_scale(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.scale);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_scale(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            System.Single v;
            checkType(l,2,out v);
            self.scale=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_skeletonJSON(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.skeletonJSON);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_skeletonJSON(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            UnityEngine.TextAsset v;
            checkType<UnityEngine.TextAsset>(l,2,out v);
            self.skeletonJSON=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_skeletonDataModifiers(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.skeletonDataModifiers);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_skeletonDataModifiers(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            System.Collections.Generic.List<Spine.Unity.SkeletonDataModifierAsset> v;
            // Unlike the array fields, the modifiers are read with checkType as a List of
            // SkeletonDataModifierAsset.
            checkType<System.Collections.Generic.List<Spine.Unity.SkeletonDataModifierAsset>>(l,2,out v);
            self.skeletonDataModifiers=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_fromAnimation(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.fromAnimation);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_fromAnimation(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            System.String[] v;
            // fromAnimation, toAnimation and duration are each replaced on their own; this binding
            // does not check that the three arrays keep the same length.
            checkArray(l,2,out v);
            self.fromAnimation=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_toAnimation(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.toAnimation);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_toAnimation(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            System.String[] v;
            checkArray(l,2,out v);
            self.toAnimation=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_duration(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.duration);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_duration(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            System.Single[] v;
            checkArray(l,2,out v);
            self.duration=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_defaultMix(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.defaultMix);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_defaultMix(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            System.Single v;
            checkType(l,2,out v);
            self.defaultMix=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_controller(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.controller);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_controller(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            UnityEngine.RuntimeAnimatorController v;
            checkType<UnityEngine.RuntimeAnimatorController>(l,2,out v);
            self.controller=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_IsLoaded(IntPtr l) {
        try {
            Spine.Unity.SkeletonDataAsset self=(Spine.Unity.SkeletonDataAsset)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.IsLoaded);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    static public void reg(IntPtr l) {
        // getTypeTable opens the table keyed by the full C# type name. The addMember calls below
        // fill that table, so createTypeMetatable has to come last.
        getTypeTable(l,"Spine.Unity.SkeletonDataAsset");
        addMember(l,Clear);
        addMember(l,GetAnimationStateData);
        addMember(l,GetSkeletonData);
        addMember(l,FillStateData);
        // Registered alongside the instance methods, although its callback takes no self and reads
        // its arguments from index 1.
        addMember(l,CreateRuntimeInstance_s);
        addMember(l,"atlasAssets",get_atlasAssets,set_atlasAssets,true);
        addMember(l,"scale",get_scale,set_scale,true);
        addMember(l,"skeletonJSON",get_skeletonJSON,set_skeletonJSON,true);
        addMember(l,"skeletonDataModifiers",get_skeletonDataModifiers,set_skeletonDataModifiers,true);
        addMember(l,"fromAnimation",get_fromAnimation,set_fromAnimation,true);
        addMember(l,"toAnimation",get_toAnimation,set_toAnimation,true);
        addMember(l,"duration",get_duration,set_duration,true);
        addMember(l,"defaultMix",get_defaultMix,set_defaultMix,true);
        addMember(l,"controller",get_controller,set_controller,true);
        // The null setter means Lua scripts can read IsLoaded but cannot assign it through this
        // binding.
        addMember(l,"IsLoaded",get_IsLoaded,null,true);
        // constructor becomes the Lua-side constructor, and ScriptableObject is passed as the
        // parent type for this metatable.
        createTypeMetatable(l,constructor, typeof(Spine.Unity.SkeletonDataAsset),typeof(UnityEngine.ScriptableObject));
    }
}

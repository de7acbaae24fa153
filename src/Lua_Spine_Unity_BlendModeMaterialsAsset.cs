/*
 * Makes BlendModeMaterialsAsset usable from Lua through SLua. Each static wrapper reads its
 * arguments from the Lua stack at l, calls the wrapped instance or its static method, and pushes
 * the results back. Every wrapper pushes true first as a success flag and returns how many values
 * it pushed, counting that flag. Any exception is caught and passed to error, so it does not cross
 * the native callback boundary. reg binds all wrappers under their Lua names.
 */
using SLua;
using System;
using Spine.Unity;
using Spine;
using UnityEngine;
using UnityEngine.Scripting;

[Preserve]
public class Lua_Spine_Unity_BlendModeMaterialsAsset : LuaObject {
	/// <summary>
	/// Creates a new asset. It reads nothing from the stack, so any arguments passed from Lua are
	/// ignored.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int constructor(IntPtr l) {
		try {
			BlendModeMaterialsAsset o;
			o=new BlendModeMaterialsAsset();
			pushValue(l,true);
			pushValue(l,o);
			// Two results: the success flag pushed above, then the new instance.
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int Apply(IntPtr l) {
		try {
			// checkSelf takes the receiver at index 1, so in the Lua call asset:Apply(data) the
			// SkeletonData is at index 2.
			BlendModeMaterialsAsset self=(BlendModeMaterialsAsset)checkSelf(l);
			SkeletonData skeletonData;
			checkType<SkeletonData>(l,2,out skeletonData);
			self.Apply(skeletonData);
			// Apply has no result, so only the flag is pushed and 1 is returned.
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Static wrapper with no receiver. Its five arguments sit at indexes 1 to 5: skeletonData, the
	/// three material templates, then the boolean, and Lua must pass them in that order.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int ApplyMaterials_s(IntPtr l) {
		try {
			SkeletonData skeletonData;
			checkType<SkeletonData>(l,1,out skeletonData);
			Material materialTemplate;
			checkType<Material>(l,2,out materialTemplate);
			Material materialTemplateAdditive;
			checkType<Material>(l,3,out materialTemplateAdditive);
			Material materialTemplateScreen;
			checkType<Material>(l,4,out materialTemplateScreen);
			bool applyAdditiveMaterial;
			checkType(l,5,out applyAdditiveMaterial);
			BlendModeMaterialsAsset.ApplyMaterials(skeletonData,materialTemplate,materialTemplateAdditive,materialTemplateScreen,applyAdditiveMaterial);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Same getter shape for all four members below: push the flag, then the member's current
	/// value, and return 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_multiplyMaterialTemplate(IntPtr l) {
		try {
			BlendModeMaterialsAsset self=(BlendModeMaterialsAsset)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.multiplyMaterialTemplate);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Same setter shape: read the new value from index 2, assign it as is, and return only the
	/// flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_multiplyMaterialTemplate(IntPtr l) {
		try {
			BlendModeMaterialsAsset self=(BlendModeMaterialsAsset)checkSelf(l);
			Material v;
			checkType<Material>(l,2,out v);
			self.multiplyMaterialTemplate=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_screenMaterialTemplate(IntPtr l) {
		try {
			BlendModeMaterialsAsset self=(BlendModeMaterialsAsset)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.screenMaterialTemplate);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_screenMaterialTemplate(IntPtr l) {
		try {
			BlendModeMaterialsAsset self=(BlendModeMaterialsAsset)checkSelf(l);
			Material v;
			checkType<Material>(l,2,out v);
			self.screenMaterialTemplate=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_additiveMaterialTemplate(IntPtr l) {
		try {
			BlendModeMaterialsAsset self=(BlendModeMaterialsAsset)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.additiveMaterialTemplate);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_additiveMaterialTemplate(IntPtr l) {
		try {
			BlendModeMaterialsAsset self=(BlendModeMaterialsAsset)checkSelf(l);
			Material v;
			checkType<Material>(l,2,out v);
			self.additiveMaterialTemplate=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_applyAdditiveMaterial(IntPtr l) {
		try {
			BlendModeMaterialsAsset self=(BlendModeMaterialsAsset)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.applyAdditiveMaterial);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_applyAdditiveMaterial(IntPtr l) {
		try {
			BlendModeMaterialsAsset self=(BlendModeMaterialsAsset)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.applyAdditiveMaterial=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[Preserve]
	static public void reg(IntPtr l) {
		// Opens the table for the full type name. The addMember calls fill it before
		// createTypeMetatable builds the metatable.
		getTypeTable(l,"Spine.Unity.BlendModeMaterialsAsset");
		addMember(l,Apply);
		addMember(l,ApplyMaterials_s);
		addMember(l,"multiplyMaterialTemplate",get_multiplyMaterialTemplate,set_multiplyMaterialTemplate,true);
		addMember(l,"screenMaterialTemplate",get_screenMaterialTemplate,set_screenMaterialTemplate,true);
		addMember(l,"additiveMaterialTemplate",get_additiveMaterialTemplate,set_additiveMaterialTemplate,true);
		addMember(l,"applyAdditiveMaterial",get_applyAdditiveMaterial,set_applyAdditiveMaterial,true);
		// Supplies constructor so Lua can create instances, and names SkeletonDataModifierAsset as
		// the base type.
		createTypeMetatable(l,constructor, typeof(BlendModeMaterialsAsset),typeof(SkeletonDataModifierAsset));
	}
}

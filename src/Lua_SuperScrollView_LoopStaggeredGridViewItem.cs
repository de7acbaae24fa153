/// <summary>
/// Exposes the fields and properties of SuperScrollView.LoopStaggeredGridViewItem to Lua scripts
/// running under SLua. Each get_ function reads the item passed as self and pushes a success flag
/// followed by the value. Each set_ function converts argument 2 to the member's type, assigns it,
/// and pushes only the flag. Any exception thrown while reading self, converting or assigning is
/// caught and handed to error, so no managed exception crosses into the native Lua runtime. None of
/// these accessors is reachable from Lua until reg has run, which names each one in the type table
/// and builds the metatable with MonoBehaviour as the parent type. The class keeps no state of its
/// own; every value lives on the wrapped component.
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_SuperScrollView_LoopStaggeredGridViewItem : SLua.LuaObject {
	/// <summary>
	/// MonoPInvokeCallback lets the native Lua runtime call this static method under ahead-of-time
	/// compilation. Preserve keeps Unity's code stripping from removing it, since it is referenced
	/// only through the delegate registered in reg. Every accessor below carries the same two
	/// attributes for the same reasons.
	/// </summary>
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_UserObjectData(System.IntPtr l) {
		// The try covers the whole body, so a failed self check or a throwing property getter
		// becomes a Lua error rather than a managed exception unwinding through native frames.
		try {
			// checkSelf reads stack slot 1, the object the Lua call was made on. The cast throws
			// if that slot holds some other type, and the catch below turns that into a Lua error.
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			// The leading true marks success. It is pushed before the value so the value always
			// sits second, matching the count of 2 returned below.
			pushValue(l,true);
			pushValue(l,self.UserObjectData);
			// Returns the number of values pushed, flag then value, so the order of the two
			// pushValue calls above must not change.
			return 2;
		}
		catch(System.Exception e) {
			// error takes over reporting the exception to Lua, and the count it returns is what
			// this entry point returns, so the normal two-value result is not produced on this
			// path.
			return error(l,e);
		}
	}
	/// <summary>
	/// Setters share one shape: slot 1 is the item, slot 2 is the new value, and on success only
	/// the flag is pushed.
	/// </summary>
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_UserObjectData(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			System.Object v;
			// Slot 2 holds the value being assigned, and checkType converts it into the declared
			// type of v, here object. In the typed setters below, a throw from this call happens
			// before the assignment, so the item keeps its previous value.
			checkType(l,2,out v);
			self.UserObjectData=v;
			pushValue(l,true);
			// Only the flag is returned; the assigned value is not echoed back to Lua.
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// UserIntData1 and UserIntData2 follow the same get/set pattern, with Int32 as the converted
	/// type.
	/// </summary>
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_UserIntData1(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.UserIntData1);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_UserIntData1(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			System.Int32 v;
			// If slot 2 can't be converted to an Int32, checkType throws before the field is
			// touched, and the error path reports it instead of a partial write.
			checkType(l,2,out v);
			self.UserIntData1=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_UserIntData2(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.UserIntData2);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_UserIntData2(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			self.UserIntData2=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// UserStringData1 and UserStringData2 pass strings through the same pattern; the getter pushes
	/// whatever the item currently holds.
	/// </summary>
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_UserStringData1(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.UserStringData1);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_UserStringData1(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.UserStringData1=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_UserStringData2(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.UserStringData2);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_UserStringData2(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.UserStringData2=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// DistanceWithViewPortSnapCenter is read and written as Single, and this wrapper replaces the
	/// stored value outright with no clamping or recalculation.
	/// </summary>
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_DistanceWithViewPortSnapCenter(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.DistanceWithViewPortSnapCenter);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_DistanceWithViewPortSnapCenter(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.DistanceWithViewPortSnapCenter=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_StartPosOffset(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.StartPosOffset);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// As with every setter here, the value is written straight to the item; nothing in this
	/// wrapper notifies the parent view of the change.
	/// </summary>
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_StartPosOffset(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.StartPosOffset=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// ItemCreatedCheckFrameCount travels as Int32 in both directions.
	/// </summary>
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_ItemCreatedCheckFrameCount(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ItemCreatedCheckFrameCount);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_ItemCreatedCheckFrameCount(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			self.ItemCreatedCheckFrameCount=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Padding and ExtraPadding are separate Single members, each with its own accessor pair, so
	/// Lua must set them independently.
	/// </summary>
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Padding(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Padding);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_Padding(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.Padding=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_ExtraPadding(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ExtraPadding);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_ExtraPadding(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.ExtraPadding=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// CachedRectTransform has only a getter because reg passes null for its setter, so Lua can
	/// read it but not replace it.
	/// </summary>
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_CachedRectTransform(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.CachedRectTransform);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// ItemPrefabName is exposed with both accessors, and the setter stores the converted string as
	/// given.
	/// </summary>
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_ItemPrefabName(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ItemPrefabName);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_ItemPrefabName(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.ItemPrefabName=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// ItemIndexInGroup, ItemIndex and ItemId are three separate Int32 members. Setting one from
	/// Lua leaves the other two unchanged in this wrapper.
	/// </summary>
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_ItemIndexInGroup(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ItemIndexInGroup);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_ItemIndexInGroup(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			self.ItemIndexInGroup=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_ItemIndex(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ItemIndex);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_ItemIndex(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			self.ItemIndex=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_ItemId(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ItemId);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_ItemId(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			self.ItemId=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// IsInitHandlerCalled is converted as a Boolean, so its setter reads slot 2 through the
	/// Boolean form of checkType.
	/// </summary>
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_IsInitHandlerCalled(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.IsInitHandlerCalled);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_IsInitHandlerCalled(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.IsInitHandlerCalled=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_ParentListView(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ParentListView);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_ParentListView(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			SuperScrollView.LoopStaggeredGridView v;
			// checkType must produce a LoopStaggeredGridView from slot 2. A value it can't convert
			// throws before ParentListView is assigned.
			checkType(l,2,out v);
			self.ParentListView=v;
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// TopY, BottomY, LeftX and RightX are getter-only. reg registers them with a null setter, so
	/// Lua can read them but not assign them.
	/// </summary>
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_TopY(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.TopY);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_BottomY(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.BottomY);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_LeftX(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.LeftX);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_RightX(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.RightX);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// ItemSize and ItemSizeWithPadding are likewise read-only here. Each call reads the current
	/// value from the item; the wrapper keeps no copy.
	/// </summary>
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_ItemSize(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ItemSize);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_ItemSizeWithPadding(System.IntPtr l) {
		try {
			SuperScrollView.LoopStaggeredGridViewItem self=(SuperScrollView.LoopStaggeredGridViewItem)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ItemSizeWithPadding);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Must run against a Lua state before any accessor above can be reached from Lua; it registers
	/// them but never invokes them itself.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	static public void reg(System.IntPtr l) {
		// getTypeTable opens the table for the full type name. Every addMember call that follows
		// fills that table, so this call has to come first.
		getTypeTable(l,"SuperScrollView.LoopStaggeredGridViewItem");
		// Each entry maps a Lua-visible name to its getter and setter. The trailing true registers
		// it as an instance member, read through an item rather than the type.
		addMember(l,"UserObjectData",get_UserObjectData,set_UserObjectData,true);
		addMember(l,"UserIntData1",get_UserIntData1,set_UserIntData1,true);
		addMember(l,"UserIntData2",get_UserIntData2,set_UserIntData2,true);
		addMember(l,"UserStringData1",get_UserStringData1,set_UserStringData1,true);
		addMember(l,"UserStringData2",get_UserStringData2,set_UserStringData2,true);
		addMember(l,"DistanceWithViewPortSnapCenter",get_DistanceWithViewPortSnapCenter,set_DistanceWithViewPortSnapCenter,true);
		addMember(l,"StartPosOffset",get_StartPosOffset,set_StartPosOffset,true);
		addMember(l,"ItemCreatedCheckFrameCount",get_ItemCreatedCheckFrameCount,set_ItemCreatedCheckFrameCount,true);
		addMember(l,"Padding",get_Padding,set_Padding,true);
		addMember(l,"ExtraPadding",get_ExtraPadding,set_ExtraPadding,true);
		// A null setter makes the member read-only from Lua. This applies to CachedRectTransform
		// and to the six position and size members registered below.
		addMember(l,"CachedRectTransform",get_CachedRectTransform,null,true);
		addMember(l,"ItemPrefabName",get_ItemPrefabName,set_ItemPrefabName,true);
		addMember(l,"ItemIndexInGroup",get_ItemIndexInGroup,set_ItemIndexInGroup,true);
		addMember(l,"ItemIndex",get_ItemIndex,set_ItemIndex,true);
		addMember(l,"ItemId",get_ItemId,set_ItemId,true);
		addMember(l,"IsInitHandlerCalled",get_IsInitHandlerCalled,set_IsInitHandlerCalled,true);
		addMember(l,"ParentListView",get_ParentListView,set_ParentListView,true);
		addMember(l,"TopY",get_TopY,null,true);
		addMember(l,"BottomY",get_BottomY,null,true);
		addMember(l,"LeftX",get_LeftX,null,true);
		addMember(l,"RightX",get_RightX,null,true);
		addMember(l,"ItemSize",get_ItemSize,null,true);
		addMember(l,"ItemSizeWithPadding",get_ItemSizeWithPadding,null,true);
		// createTypeMetatable closes the table. The null means no constructor function is supplied
		// for this type, and passing MonoBehaviour as the parent type lets lookups fall through to
		// that type's binding.
		createTypeMetatable(l,null, typeof(SuperScrollView.LoopStaggeredGridViewItem),typeof(UnityEngine.MonoBehaviour));
	}
}

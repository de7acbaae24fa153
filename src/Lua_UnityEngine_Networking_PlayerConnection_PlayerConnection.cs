/*
 * Exposes Unity's PlayerConnection to Lua through SLua, with one static wrapper per method or
 * property. Each wrapper reads the target instance from stack slot 1 with checkSelf, reads the
 * remaining arguments from slots 2 and up, calls the Unity member, then pushes true followed by
 * any result. The int it returns is the count of values pushed. Any exception is handed to error
 * instead of escaping into native Lua code. reg must run while the Lua state is being set up, so
 * that these wrappers are bound to the type's metatable before scripts can use them.
 */
using SLua;
using System;
using UnityEngine.Scripting;
using UnityEngine.Networking.PlayerConnection;
[Preserve]
public class Lua_UnityEngine_Networking_PlayerConnection_PlayerConnection : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int constructor(IntPtr l) {
		// Lua receives two values here: the success flag and the newly created object.
		try {
			UnityEngine.Networking.PlayerConnection.PlayerConnection o;
			o=new UnityEngine.Networking.PlayerConnection.PlayerConnection();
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
	static public int OnEnable(IntPtr l) {
		try {
			// OnEnable takes no arguments, so only the success flag comes back.
			UnityEngine.Networking.PlayerConnection.PlayerConnection self=(UnityEngine.Networking.PlayerConnection.PlayerConnection)checkSelf(l);
			self.OnEnable();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int Register(IntPtr l) {
		try {
			UnityEngine.Networking.PlayerConnection.PlayerConnection self=(UnityEngine.Networking.PlayerConnection.PlayerConnection)checkSelf(l);
			// The Guid is filled by checkValueType from slot 2; a non-matching argument raises and
			// ends up in the catch.
			System.Guid a1=default(System.Guid);
			checkValueType(l,2,out a1);
			// checkDelegate turns the Lua function in slot 3 into a UnityAction that Unity can
			// invoke whenever a message arrives for the Guid.
			UnityEngine.Events.UnityAction<UnityEngine.Networking.PlayerConnection.MessageEventArgs> a2;
			checkDelegate(l,3,out a2);
			self.Register(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int Unregister(IntPtr l) {
		try {
			UnityEngine.Networking.PlayerConnection.PlayerConnection self=(UnityEngine.Networking.PlayerConnection.PlayerConnection)checkSelf(l);
			// Unregister reads the same Guid and delegate slots as Register, so a script passes
			// matching arguments to remove a handler.
			System.Guid a1=default(System.Guid);
			checkValueType(l,2,out a1);
			UnityEngine.Events.UnityAction<UnityEngine.Networking.PlayerConnection.MessageEventArgs> a2;
			checkDelegate(l,3,out a2);
			self.Unregister(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int RegisterConnection(IntPtr l) {
		try {
			UnityEngine.Networking.PlayerConnection.PlayerConnection self=(UnityEngine.Networking.PlayerConnection.PlayerConnection)checkSelf(l);
			// The Int32 that Unity passes into the callback is forwarded to the Lua function that
			// checkDelegate wrapped.
			UnityEngine.Events.UnityAction<System.Int32> a1;
			checkDelegate(l,2,out a1);
			self.RegisterConnection(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int RegisterDisconnection(IntPtr l) {
		try {
			UnityEngine.Networking.PlayerConnection.PlayerConnection self=(UnityEngine.Networking.PlayerConnection.PlayerConnection)checkSelf(l);
			// This has the same shape as RegisterConnection; the callback fires on disconnection
			// instead.
			UnityEngine.Events.UnityAction<System.Int32> a1;
			checkDelegate(l,2,out a1);
			self.RegisterDisconnection(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int Send(IntPtr l) {
		try {
			UnityEngine.Networking.PlayerConnection.PlayerConnection self=(UnityEngine.Networking.PlayerConnection.PlayerConnection)checkSelf(l);
			System.Guid a1=default(System.Guid);
			checkValueType(l,2,out a1);
			// checkArray fills the byte array from the Lua value in slot 3 before the send is
			// made.
			System.Byte[] a2;
			checkArray(l,3,out a2);
			self.Send(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int TrySend(IntPtr l) {
		try {
			UnityEngine.Networking.PlayerConnection.PlayerConnection self=(UnityEngine.Networking.PlayerConnection.PlayerConnection)checkSelf(l);
			System.Guid a1=default(System.Guid);
			checkValueType(l,2,out a1);
			System.Byte[] a2;
			checkArray(l,3,out a2);
			// The boolean from TrySend is pushed after the success flag, so Lua receives true
			// followed by the send result.
			var ret=self.TrySend(a1,a2);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int BlockUntilRecvMsg(IntPtr l) {
		try {
			UnityEngine.Networking.PlayerConnection.PlayerConnection self=(UnityEngine.Networking.PlayerConnection.PlayerConnection)checkSelf(l);
			System.Guid a1=default(System.Guid);
			checkValueType(l,2,out a1);
			// The Int32 from slot 3 is passed unchanged as the second argument to
			// BlockUntilRecvMsg.
			System.Int32 a2;
			checkType(l,3,out a2);
			// The call blocks the calling thread, so the Lua call does not return until Unity
			// returns.
			var ret=self.BlockUntilRecvMsg(a1,a2);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int DisconnectAll(IntPtr l) {
		try {
			// DisconnectAll needs only the instance in slot 1.
			UnityEngine.Networking.PlayerConnection.PlayerConnection self=(UnityEngine.Networking.PlayerConnection.PlayerConnection)checkSelf(l);
			self.DisconnectAll();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_instance(IntPtr l) {
		try {
			// No checkSelf here, because the value is read from the static instance property
			// instead of from a Lua object.
			pushValue(l,true);
			pushValue(l,UnityEngine.Networking.PlayerConnection.PlayerConnection.instance);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_isConnected(IntPtr l) {
		try {
			// The property value is read on each call, so Lua always sees the current connection
			// state.
			UnityEngine.Networking.PlayerConnection.PlayerConnection self=(UnityEngine.Networking.PlayerConnection.PlayerConnection)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.isConnected);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[Preserve]
	static public void reg(IntPtr l) {
		// The type table is keyed by the full type name, which ties these members to the class as
		// Lua sees it.
		getTypeTable(l,"UnityEngine.Networking.PlayerConnection.PlayerConnection");
		addMember(l,OnEnable);
		addMember(l,Register);
		addMember(l,Unregister);
		addMember(l,RegisterConnection);
		addMember(l,RegisterDisconnection);
		addMember(l,Send);
		addMember(l,TrySend);
		addMember(l,BlockUntilRecvMsg);
		addMember(l,DisconnectAll);
		// Both properties pass null as the setter, which makes them read-only from Lua. The final
		// flag is false here and true for isConnected, matching get_instance reading no self while
		// get_isConnected calls checkSelf.
		addMember(l,"instance",get_instance,null,false);
		addMember(l,"isConnected",get_isConnected,null,true);
		// constructor is registered as the Lua-side constructor, and ScriptableObject is named as
		// the parent type for this metatable.
		createTypeMetatable(l,constructor, typeof(UnityEngine.Networking.PlayerConnection.PlayerConnection),typeof(UnityEngine.ScriptableObject));
	}
}

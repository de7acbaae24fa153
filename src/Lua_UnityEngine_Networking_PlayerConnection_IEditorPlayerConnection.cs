        /*
         * Exposes the editor-side player connection interface to Lua scripts through SLua. Every
         * wrapper follows the same path. checkSelf reads the target instance from stack slot 1,
         * and the check helpers read the arguments from slots 2 and up. The call is then forwarded
         * to that instance, and the wrapper pushes true as a success flag followed by any result,
         * returning how many values it pushed. Any exception is caught and passed to error
         * instead. reg must run while the Lua state is being set up, so the type table holds these
         * wrappers before Lua code calls them.
         */
        using System;
        using UnityEngine;
        using SLua;
        using UnityEngineInternal;
        [UnityEngine.Scripting.Preserve]
        public class Lua_UnityEngine_Networking_PlayerConnection_IEditorPlayerConnection : LuaObject {
            /// <summary>
            /// MonoPInvokeCallback lets native Lua code call back into this static method in AOT
            /// builds. Preserve stops Unity's code stripping from removing it, because C# code only
            /// refers to it as a delegate passed to addMember in reg.
            /// </summary>
            [MonoPInvokeCallback(typeof(LuaCSFunction))]
            [UnityEngine.Scripting.Preserve]
            static public int Register(IntPtr l) {
                try {
                    UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection self=(UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection)checkSelf(l);
                    System.Guid a1;
                    // Slot 2 must hold a Guid value and slot 3 must hold a delegate that takes
                    // MessageEventArgs; checkDelegate turns the Lua value into that UnityAction.
                    checkValueType<System.Guid>(l,2,out a1);
                    UnityEngine.Events.UnityAction<UnityEngine.Networking.PlayerConnection.MessageEventArgs>a2;
                    checkDelegate(l,3,out a2);
                    self.Register(a1,a2);
                    // Register returns void, so only the success flag is pushed and the wrapper
                    // returns 1.
                    pushValue(l,true);
                    return 1;
                }
                catch(Exception e) {
                    return error(l,e);
                }
            }
        
            [MonoPInvokeCallback(typeof(LuaCSFunction))]
            [UnityEngine.Scripting.Preserve]
            static public int Unregister(IntPtr l) {
                try {
                    UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection self=(UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection)checkSelf(l);
                    System.Guid a1;
                    // Unregister reads the same Guid and delegate pair that Register takes, from
                    // the same slots.
                    checkValueType<System.Guid>(l,2,out a1);
                    UnityEngine.Events.UnityAction<UnityEngine.Networking.PlayerConnection.MessageEventArgs>a2;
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
            [UnityEngine.Scripting.Preserve]
            static public int DisconnectAll(IntPtr l) {
                try {
                    UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection self=(UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection)checkSelf(l);
                    // No arguments are read beyond the instance in slot 1.
                    self.DisconnectAll();
                    pushValue(l,true);
                    return 1;
                }
                catch(Exception e) {
                    return error(l,e);
                }
            }
        
            [MonoPInvokeCallback(typeof(LuaCSFunction))]
            [UnityEngine.Scripting.Preserve]
            static public int RegisterConnection(IntPtr l) {
                try {
                    UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection self=(UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection)checkSelf(l);
                    UnityEngine.Events.UnityAction<int>a1;
                    // Slot 2 must hold a callback that takes an int; the same pattern is repeated
                    // for RegisterDisconnection.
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
            [UnityEngine.Scripting.Preserve]
            static public int RegisterDisconnection(IntPtr l) {
                try {
                    UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection self=(UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection)checkSelf(l);
                    UnityEngine.Events.UnityAction<int>a1;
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
            [UnityEngine.Scripting.Preserve]
            static public int Send(IntPtr l) {
                try {
                    UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection self=(UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection)checkSelf(l);
                    System.Guid a1;
                    checkValueType<System.Guid>(l,2,out a1);
                    System.Byte[] a2;
                    // checkArray turns the Lua value in slot 3 into the byte array that is passed
                    // as the payload.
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
            [UnityEngine.Scripting.Preserve]
            static public int TrySend(IntPtr l) {
                try {
                    UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection self=(UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection)checkSelf(l);
                    System.Guid a1;
                    checkValueType<System.Guid>(l,2,out a1);
                    System.Byte[] a2;
                    checkArray(l,3,out a2);
                    var ret=self.TrySend(a1,a2);
                    // Unlike Send, TrySend has a bool result, so the success flag is followed by
                    // that result and Lua receives two values.
                    pushValue(l,true);
                    pushValue(l,ret);
                    return 2;
                }
                catch(Exception e) {
                    return error(l,e);
                }
            }
        
            [UnityEngine.Scripting.Preserve]
            static public void reg(IntPtr l) {
                // Opens the type table under the full type name, then fills it with each wrapper
                // before createTypeMetatable finishes it.
                getTypeTable(l,"UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection");
                addMember(l,Register);
                addMember(l,Unregister);
                addMember(l,DisconnectAll);
                addMember(l,RegisterConnection);
                addMember(l,RegisterDisconnection);
                addMember(l,Send);
                addMember(l,TrySend);
                // The constructor argument is null, so Lua has no way to create instances of this
                // interface and can only use objects handed over from C#.
                createTypeMetatable(l,null, typeof(UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection));
            }
        }

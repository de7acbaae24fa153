        /*
         * Lets Lua create and edit message event arguments, each a pair of a player id and a byte
         * payload, through SLua. The constructor and the getters push true and then the value,
         * returning 2. The setters read the new value from slot 2, assign it to the instance in
         * slot 1, and push only true. Exceptions are turned into a Lua error by error. reg binds
         * each property name to its getter and setter and registers the constructor.
         */
        using System;
        using UnityEngine;
        using SLua;
        using UnityEngineInternal;
        [UnityEngine.Scripting.Preserve]
        public class Lua_UnityEngine_Networking_PlayerConnection_MessageEventArgs : LuaObject {
            [MonoPInvokeCallback(typeof(LuaCSFunction))]
            [UnityEngine.Scripting.Preserve]
            static public int constructor(IntPtr l) {
                try {
                    // Uses the parameterless constructor; no stack slots are read, so any
                    // arguments passed from Lua are ignored.
                    var ret=new UnityEngine.Networking.PlayerConnection.MessageEventArgs();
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
            static public int get_playerId(IntPtr l) {
                try {
                    UnityEngine.Networking.PlayerConnection.MessageEventArgs self=(UnityEngine.Networking.PlayerConnection.MessageEventArgs)checkSelf(l);
                    pushValue(l,true);
                    pushValue(l,self.playerId);
                    return 2;
                }
                catch(Exception e) {
                    return error(l,e);
                }
            }
        
            [MonoPInvokeCallback(typeof(LuaCSFunction))]
            [UnityEngine.Scripting.Preserve]
            static public int set_playerId(IntPtr l) {
                try {
                    UnityEngine.Networking.PlayerConnection.MessageEventArgs self=(UnityEngine.Networking.PlayerConnection.MessageEventArgs)checkSelf(l);
                    System.Int32 v;
                    // The new id comes from slot 2, after the instance in slot 1, and is read as
                    // an Int32.
                    checkType(l,2,out v);
                    self.playerId=v;
                    pushValue(l,true);
                    return 1;
                }
                catch(Exception e) {
                    return error(l,e);
                }
            }
        
            [MonoPInvokeCallback(typeof(LuaCSFunction))]
            [UnityEngine.Scripting.Preserve]
            static public int get_data(IntPtr l) {
                try {
                    UnityEngine.Networking.PlayerConnection.MessageEventArgs self=(UnityEngine.Networking.PlayerConnection.MessageEventArgs)checkSelf(l);
                    pushValue(l,true);
                    // Pushes the object's current payload as the second return value after the
                    // success flag.
                    pushValue(l,self.data);
                    return 2;
                }
                catch(Exception e) {
                    return error(l,e);
                }
            }
        
            [MonoPInvokeCallback(typeof(LuaCSFunction))]
            [UnityEngine.Scripting.Preserve]
            static public int set_data(IntPtr l) {
                try {
                    UnityEngine.Networking.PlayerConnection.MessageEventArgs self=(UnityEngine.Networking.PlayerConnection.MessageEventArgs)checkSelf(l);
                    System.Byte[] v;
                    // The array read from slot 2 is assigned as the whole payload, replacing
                    // whatever array was there before.
                    checkArray(l,2,out v);
                    self.data=v;
                    pushValue(l,true);
                    return 1;
                }
                catch(Exception e) {
                    return error(l,e);
                }
            }
        
            [UnityEngine.Scripting.Preserve]
            static public void reg(IntPtr l) {
                getTypeTable(l,"UnityEngine.Networking.PlayerConnection.MessageEventArgs");
                // Each name is bound to a getter and setter pair, so Lua reads and writes playerId
                // and data like fields.
                addMember(l,"playerId",get_playerId,set_playerId,true);
                addMember(l,"data",get_data,set_data,true);
                // Passing constructor here, where the interface binding passes null, is what lets
                // Lua create new instances of this type.
                createTypeMetatable(l,constructor, typeof(UnityEngine.Networking.PlayerConnection.MessageEventArgs));
            }
        }

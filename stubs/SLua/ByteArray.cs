// Replacement for SLua's ByteArray: a byte buffer handed to Lua. Lua reads the bytes back as a
// Lua string with ba:ReadAllBytes(); LuaSvr.init registers that binding itself.
using System;

namespace SLua
{
    public class ByteArray
    {
        byte[] data;

        public ByteArray(byte[] data)
        {
            this.data = data ?? new byte[0];
        }

        public byte[] ReadAllBytes()
        {
            return data;
        }
    }

    class Lua_SLua_ByteArray : LuaObject
    {
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static public int ReadAllBytes(IntPtr l)
        {
            try
            {
                ByteArray self = (ByteArray)checkSelf(l);
                pushValue(l, true);
                pushBytes(l, self.ReadAllBytes());
                return 2;
            }
            catch (Exception e)
            {
                return error(l, e);
            }
        }

        static public void reg(IntPtr l)
        {
            getTypeTable(l, "SLua.ByteArray");
            addMember(l, ReadAllBytes);
            createTypeMetatable(l, null, typeof(ByteArray));
        }
    }
}

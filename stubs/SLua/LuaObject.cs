// Replacement for SLua's LuaObject: registration of the Lua_* wrappers and the conversions between
// Lua values and C# values, over KeraLua.
//
// A wrapper returns true and its results, or error()'s false and message; every function that
// addMember registers is called through a Lua closure that turns the false into a Lua error.
// Types: getTypeTable("A.B.C") makes the type table reachable as the global A.B.C; a method's Lua
// name is its C# name, "_s" marking a static one (on the type table) and op_Equality and its kin
// becoming metamethods; members missing on a type are looked up on its registered parents.
// C# objects are userdata, one metatable per registered type (found through base types and
// interfaces), and the same object always comes back as the same userdata.
using System;
using System.Collections.Generic;
using System.Reflection;
using KeraLua;

namespace SLua
{
    public class LuaObject
    {
        static readonly Dictionary<string, string> metaNames = new Dictionary<string, string>
        {
            { "op_Equality", "__eq" },
            { "op_Addition", "__add" },
            { "op_Subtraction", "__sub" },
            { "op_Multiply", "__mul" },
            { "op_Division", "__div" },
            { "op_UnaryNegation", "__unm" },
            { "op_LessThan", "__lt" },
            { "op_LessThanOrEqual", "__le" },
        };

        // Starts the registration of a type: leaves its class record on the stack until
        // createTypeMetatable.
        public static void getTypeTable(IntPtr l, string name)
        {
            LuaState st = LuaState.get(l);
            st.pushHelper("newclass");
            st.lua.PushString(name);
            st.callHelper(1, 1);
            st.regDepth++;
        }

        // Leaves the (possibly nested) table of the enum's dotted name on the stack.
        public static void getEnumTable(IntPtr l, string name)
        {
            LuaState st = LuaState.get(l);
            st.pushHelper("newenum");
            st.lua.PushString(name);
            st.callHelper(1, 1);
        }

        public static void addMember(IntPtr l, LuaCSFunction func)
        {
            LuaState st = LuaState.get(l);
            string name = func.Method.Name;
            string kind = "m";
            string meta;
            if (metaNames.TryGetValue(name, out meta))
            {
                kind = "o";
                name = meta;
            }
            else if (name.EndsWith("_s"))
            {
                kind = "s";
                name = name.Substring(0, name.Length - 2);
            }
            else if (name.StartsWith("op_"))
            {
                kind = "s";
            }
            int cls = st.lua.GetTop();
            st.pushHelper("addmethod");
            st.lua.PushCopy(cls);
            st.lua.PushString(kind);
            st.lua.PushString(name);
            st.pushCFunction(func);
            st.callHelper(4, 0);
        }

        public static void addMember(IntPtr l, string name, LuaCSFunction get, LuaCSFunction set, bool instance)
        {
            LuaState st = LuaState.get(l);
            int cls = st.lua.GetTop();
            st.pushHelper("addprop");
            st.lua.PushCopy(cls);
            st.lua.PushString(name);
            if (get != null) st.pushCFunction(get); else st.lua.PushNil();
            if (set != null) st.pushCFunction(set); else st.lua.PushNil();
            st.lua.PushBoolean(instance);
            st.callHelper(5, 0);
        }

        // An enum value (into the table getEnumTable left), or a constant of the type being
        // registered.
        public static void addMember(IntPtr l, int value, string name)
        {
            LuaState st = LuaState.get(l);
            Lua s = st.lua;
            if (st.regDepth > 0)
                s.GetField(-1, "T");
            else
                s.PushCopy(-1);
            s.PushString(name);
            s.PushInteger(value);
            s.RawSet(-3);
            s.Pop(1);
        }

        public static void createTypeMetatable(IntPtr l, LuaCSFunction con, Type self)
        {
            createTypeMetatable(l, con, self, null);
        }

        public static void createTypeMetatable(IntPtr l, LuaCSFunction con, Type self, Type parent)
        {
            LuaState st = LuaState.get(l);
            Lua s = st.lua;
            int cls = s.GetTop();
            st.pushHelper("newmeta");
            s.PushCopy(cls);
            if (con != null) st.pushCFunction(con); else s.PushNil();
            st.callHelper(2, 2);
            st.typeByTable[s.ToPointer(-1)] = self;
            s.Pop(1);
            var ci = new LuaState.ClassInfo();
            ci.mtRef = s.Ref(LuaRegistry.Index);
            s.PushCopy(cls);
            ci.clsRef = s.Ref(LuaRegistry.Index);
            st.classes[self] = ci;
            st.metaCache.Clear();

            LuaState.ClassInfo pi;
            if (parent != null && st.classes.TryGetValue(parent, out pi))
                setParent(st, ci.clsRef, pi.clsRef);
            else if (parent != null)
            {
                List<int> waiting;
                if (!st.waitingForParent.TryGetValue(parent, out waiting))
                    st.waitingForParent[parent] = waiting = new List<int>();
                waiting.Add(ci.clsRef);
            }
            List<int> children;
            if (st.waitingForParent.Remove(self, out children))
                foreach (int c in children)
                    setParent(st, c, ci.clsRef);
            s.SetTop(cls - 1);
            st.regDepth--;
        }

        static void setParent(LuaState st, int cls, int parent)
        {
            st.pushHelper("setparent");
            st.lua.RawGetInteger(LuaRegistry.Index, cls);
            st.lua.RawGetInteger(LuaRegistry.Index, parent);
            st.callHelper(2, 0);
        }

        public static int error(IntPtr l, Exception e)
        {
            return error(l, e.Message);
        }

        public static int error(IntPtr l, string err)
        {
            Lua s = LuaState.luaOf(l);
            s.PushBoolean(false);
            s.PushString(err);
            return 2;
        }

        // Pushes the error handler for a pcall from C# and returns its index.
        public static int pushTry(IntPtr l)
        {
            LuaState st = LuaState.get(l);
            Lua s = LuaState.luaOf(l);
            st.flushUnrefs();
            s.CheckStack(32);
            s.RawGetInteger(LuaRegistry.Index, st.errorFuncRef);
            return s.GetTop();
        }

        public static object checkSelf(IntPtr l)
        {
            Lua s = LuaState.luaOf(l);
            object o;
            if (!LuaState.get(l).tryGetObject(s, 1, out o) || o == null)
                throw new Exception("expect an object as self (call with ':'), got " + typeName(s, 1));
            return o;
        }

        public static bool matchType(IntPtr l, int total, int from, params Type[] t)
        {
            if (total - from + 1 != t.Length)
                return false;
            for (int i = 0; i < t.Length; i++)
                if (!matchType(l, from + i, t[i]))
                    return false;
            return true;
        }

        static bool matchType(IntPtr l, int p, Type t)
        {
            if (t == typeof(object))
                return true;
            Lua s = LuaState.luaOf(l);
            switch (s.Type(p))
            {
                case LuaType.None:
                case LuaType.Nil:
                    return !t.IsValueType;
                case LuaType.Number:
                    return (t.IsPrimitive && t != typeof(bool)) || t.IsEnum;
                case LuaType.String:
                    return t == typeof(string);
                case LuaType.Boolean:
                    return t == typeof(bool);
                case LuaType.Table:
                    return t.IsArray || t == typeof(LuaTable) || (t == typeof(Type) && typeTable(l, p) != null);
                case LuaType.Function:
                    return t == typeof(LuaFunction) || typeof(Delegate).IsAssignableFrom(t);
                case LuaType.UserData:
                    object o;
                    if (!LuaState.get(l).tryGetObject(s, p, out o))
                        return false;
                    return o == null ? !t.IsValueType : t.IsInstanceOfType(o);
            }
            return false;
        }

        // pushValue: numbers, bool, string, enums (as integers), arrays (as tables), LuaTable,
        // LuaFunction, null (nil) and any other object as userdata.
        public static void pushValue(IntPtr l, object o)
        {
            pushVar(l, o);
        }

        public static void pushValue(IntPtr l, bool b)
        {
            LuaState.luaOf(l).PushBoolean(b);
        }

        public static void pushValue(IntPtr l, string s)
        {
            Lua lua = LuaState.luaOf(l);
            if (s == null) lua.PushNil(); else lua.PushString(s);
        }

        public static void pushValue(IntPtr l, int i)
        {
            LuaState.luaOf(l).PushInteger(i);
        }

        public static void pushValue(IntPtr l, uint i)
        {
            LuaState.luaOf(l).PushInteger(i);
        }

        public static void pushValue(IntPtr l, long i)
        {
            LuaState.luaOf(l).PushInteger(i);
        }

        public static void pushValue(IntPtr l, ulong i)
        {
            LuaState.luaOf(l).PushInteger((long)i);
        }

        public static void pushValue(IntPtr l, float f)
        {
            LuaState.luaOf(l).PushNumber(f);
        }

        public static void pushValue(IntPtr l, double d)
        {
            LuaState.luaOf(l).PushNumber(d);
        }

        // Unity objects convert to bool implicitly; this keeps them off pushValue(bool).
        public static void pushValue(IntPtr l, UnityEngine.Object o)
        {
            pushVar(l, o);
        }

        public static void pushObject(IntPtr l, object o)
        {
            pushVar(l, o);
        }

        public static void pushEnum(IntPtr l, int e)
        {
            LuaState.luaOf(l).PushInteger(e);
        }

        // Stores a changed copy of a value type back into the userdata at 1.
        public static void setBack(IntPtr l, object o)
        {
            LuaState.get(l).setObject(LuaState.luaOf(l), 1, o);
        }

        internal static void pushVar(IntPtr l, object o)
        {
            Lua s = LuaState.luaOf(l);
            if (o == null)
            {
                s.PushNil();
                return;
            }
            Type t = o.GetType();
            if (t.IsEnum)
            {
                s.PushInteger(Convert.ToInt64(o));
                return;
            }
            switch (Type.GetTypeCode(t))
            {
                case TypeCode.Boolean: s.PushBoolean((bool)o); return;
                case TypeCode.String: s.PushString((string)o); return;
                case TypeCode.Char: s.PushInteger((char)o); return;
                case TypeCode.SByte:
                case TypeCode.Byte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                    s.PushInteger(Convert.ToInt64(o));
                    return;
                case TypeCode.UInt64: s.PushInteger((long)(ulong)o); return;
                case TypeCode.Single:
                case TypeCode.Double:
                case TypeCode.Decimal:
                    s.PushNumber(Convert.ToDouble(o));
                    return;
            }
            LuaVar v = o as LuaVar;
            if (v != null)
            {
                v.push(s);
                return;
            }
            UnityEngine.Object uo = o as UnityEngine.Object;
            if (!ReferenceEquals(uo, null) && uo == null)
            {
                s.PushNil();
                return;
            }
            Array a = o as Array;
            if (a != null && a.Rank == 1)
            {
                s.CheckStack(3);
                s.CreateTable(a.Length, 0);
                for (int i = 0; i < a.Length; i++)
                {
                    pushVar(l, a.GetValue(i));
                    s.RawSetInteger(-2, i + 1);
                }
                return;
            }
            LuaState.get(l).pushObject(s, o);
        }

        // The Lua value at p as a C# value: nil null, a number double, a string, a bool, a table
        // LuaTable, a function LuaFunction, a userdata its object.
        internal static object checkVar(IntPtr l, int p)
        {
            Lua s = LuaState.luaOf(l);
            LuaState st = LuaState.get(l);
            switch (s.Type(p))
            {
                case LuaType.Number: return s.ToNumber(p);
                case LuaType.String: return s.ToString(p, false);
                case LuaType.Boolean: return s.ToBoolean(p);
                case LuaType.Table:
                    s.PushCopy(p);
                    return new LuaTable(st, s.Ref(LuaRegistry.Index));
                case LuaType.Function:
                    s.PushCopy(p);
                    return new LuaFunction(st, s.Ref(LuaRegistry.Index));
                case LuaType.UserData:
                    object o;
                    st.tryGetObject(s, p, out o);
                    return o;
            }
            return null;
        }

        // The Lua value at p converted to t; throws when it does not fit.
        internal static object checkVar(IntPtr l, int p, Type t)
        {
            Lua s = LuaState.luaOf(l);
            LuaType lt = s.Type(p);
            if (t == typeof(object))
                return checkVar(l, p);
            if (lt == LuaType.Nil || lt == LuaType.None)
            {
                if (!t.IsValueType || Nullable.GetUnderlyingType(t) != null)
                    return null;
                throw expect(s, p, t);
            }
            t = Nullable.GetUnderlyingType(t) ?? t;
            if (t.IsEnum)
            {
                if (lt == LuaType.Number)
                    return Enum.ToObject(t, checkInteger(l, p, t));
            }
            else if (t.IsPrimitive)
            {
                switch (Type.GetTypeCode(t))
                {
                    case TypeCode.Boolean:
                        if (lt != LuaType.Boolean) throw expect(s, p, t);
                        return s.ToBoolean(p);
                    case TypeCode.Char:
                        if (lt == LuaType.String)
                        {
                            string c = s.ToString(p, false);
                            if (c.Length > 0) return c[0];
                        }
                        return (char)checkInteger(l, p, t);
                    case TypeCode.Single:
                        return (float)checkNumber(s, p, t);
                    case TypeCode.Double:
                        return checkNumber(s, p, t);
                }
                long v = checkInteger(l, p, t);
                switch (Type.GetTypeCode(t))
                {
                    case TypeCode.SByte: return (sbyte)v;
                    case TypeCode.Byte: return (byte)v;
                    case TypeCode.Int16: return (short)v;
                    case TypeCode.UInt16: return (ushort)v;
                    case TypeCode.Int32: return (int)v;
                    case TypeCode.UInt32: return (uint)v;
                    case TypeCode.Int64: return v;
                    case TypeCode.UInt64: return (ulong)v;
                }
            }
            else if (t == typeof(string))
            {
                if (lt == LuaType.String)
                    return s.ToString(p, false);
                if (lt == LuaType.Number)
                {
                    // Converted on a copy, so the number stays a number at p.
                    s.PushCopy(p);
                    string n = s.ToString(-1, false);
                    s.Pop(1);
                    return n;
                }
            }
            else if (t == typeof(LuaFunction) || t == typeof(LuaTable))
            {
                if (lt == (t == typeof(LuaFunction) ? LuaType.Function : LuaType.Table))
                    return checkVar(l, p);
            }
            else if (t == typeof(Type) && lt == LuaType.Table)
            {
                Type tt = typeTable(l, p);
                if (tt != null)
                    return tt;
            }
            else if (t == typeof(Type) && lt == LuaType.String)
            {
                string name = s.ToString(p, false);
                return findType(name) ?? throw new Exception("no type named " + name);
            }
            else if (typeof(Delegate).IsAssignableFrom(t) && lt == LuaType.Function)
            {
                Dictionary<(Type, IntPtr), Delegate> delegates = LuaState.get(l).delegates;
                (Type, IntPtr) key = (t, s.ToPointer(p));
                Delegate d;
                if (!delegates.TryGetValue(key, out d))
                {
                    d = LuaDelegates.make(t, (LuaFunction)checkVar(l, p));
                    delegates[key] = d;
                }
                return d;
            }
            else if (t.IsArray && lt == LuaType.Table)
            {
                Type et = t.GetElementType();
                int n = (int)s.RawLen(p);
                Array a = Array.CreateInstance(et, n);
                int ap = s.AbsIndex(p);
                for (int i = 0; i < n; i++)
                {
                    s.RawGetInteger(ap, i + 1);
                    try
                    {
                        a.SetValue(checkVar(l, -1, et), i);
                    }
                    finally
                    {
                        s.Pop(1);
                    }
                }
                return a;
            }
            if (lt == LuaType.UserData)
            {
                object o;
                if (LuaState.get(l).tryGetObject(s, p, out o))
                {
                    UnityEngine.Object uo = o as UnityEngine.Object;
                    if (!ReferenceEquals(uo, null) && uo == null && !t.IsValueType)
                        return null;
                    if (t.IsInstanceOfType(o))
                        return o;
                    throw new Exception("expect " + t.FullName + ", got " + (o == null ? "null" : o.GetType().FullName));
                }
            }
            throw expect(s, p, t);
        }

        // The type of that full name in the loaded assemblies, or null.
        internal static Type findType(string name)
        {
            foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = asm.GetType(name);
                if (t != null)
                    return t;
            }
            return null;
        }

        static Type typeTable(IntPtr l, int p)
        {
            Type t;
            LuaState.get(l).typeByTable.TryGetValue(LuaState.luaOf(l).ToPointer(p), out t);
            return t;
        }

        static string typeName(Lua s, int p)
        {
            LuaType lt = s.Type(p);
            return lt == LuaType.None ? "no value" : s.TypeName(lt);
        }

        static Exception expect(Lua s, int p, Type t)
        {
            return new Exception("expect " + t.FullName + ", got " + typeName(s, p));
        }

        static double checkNumber(Lua s, int p, Type t)
        {
            // Only a Lua number passes, so a string such as "1.5" throws here, while Lua's C
            // function luaL_checknumber converts a numeric string to its number.
            if (s.Type(p) != LuaType.Number)
                throw expect(s, p, t);
            return s.ToNumber(p);
        }

        // luaL_checkinteger without the longjmp: throws instead.
        internal static long checkInteger(IntPtr l, int p, Type t = null)
        {
            Lua s = LuaState.luaOf(l);
            // A string such as "5" throws here, while Lua's C function luaL_checkinteger, which
            // SLua's LuaDLL.luaL_checkinteger calls, converts a numeric string to its integer.
            if (s.Type(p) != LuaType.Number)
                throw new Exception("expect " + (t == null ? "integer" : t.FullName) + ", got " + typeName(s, p));
            if (s.IsInteger(p))
                return s.ToInteger(p);
            double d = s.ToNumber(p);
            if (d != Math.Floor(d) || d < long.MinValue || d >= 9223372036854775808.0)
                throw new Exception("number has no integer representation");
            return (long)d;
        }

        // Pushes bytes as a Lua string.
        internal static void pushBytes(IntPtr l, byte[] bytes)
        {
            LuaState.luaOf(l).PushBuffer(bytes);
        }

        public static bool checkType(IntPtr l, int p, out int v) { v = (int)checkVar(l, p, typeof(int)); return true; }
        public static bool checkType(IntPtr l, int p, out uint v) { v = (uint)checkVar(l, p, typeof(uint)); return true; }
        public static bool checkType(IntPtr l, int p, out long v) { v = (long)checkVar(l, p, typeof(long)); return true; }
        public static bool checkType(IntPtr l, int p, out ulong v) { v = (ulong)checkVar(l, p, typeof(ulong)); return true; }
        public static bool checkType(IntPtr l, int p, out short v) { v = (short)checkVar(l, p, typeof(short)); return true; }
        public static bool checkType(IntPtr l, int p, out ushort v) { v = (ushort)checkVar(l, p, typeof(ushort)); return true; }
        public static bool checkType(IntPtr l, int p, out byte v) { v = (byte)checkVar(l, p, typeof(byte)); return true; }
        public static bool checkType(IntPtr l, int p, out sbyte v) { v = (sbyte)checkVar(l, p, typeof(sbyte)); return true; }
        public static bool checkType(IntPtr l, int p, out char v) { v = (char)checkVar(l, p, typeof(char)); return true; }
        public static bool checkType(IntPtr l, int p, out float v) { v = (float)checkVar(l, p, typeof(float)); return true; }
        public static bool checkType(IntPtr l, int p, out double v) { v = (double)checkVar(l, p, typeof(double)); return true; }

        public static bool checkType(IntPtr l, int p, out bool v) { v = (bool)checkVar(l, p, typeof(bool)); return true; }

        public static bool checkType(IntPtr l, int p, out string v) { v = (string)checkVar(l, p, typeof(string)); return true; }
        public static bool checkType(IntPtr l, int p, out Type v) { v = (Type)checkVar(l, p, typeof(Type)); return true; }
        public static bool checkType(IntPtr l, int p, out LuaFunction v) { v = (LuaFunction)checkVar(l, p, typeof(LuaFunction)); return true; }
        public static bool checkType(IntPtr l, int p, out LuaTable v) { v = (LuaTable)checkVar(l, p, typeof(LuaTable)); return true; }

        public static bool checkType<T>(IntPtr l, int p, out T v)
        {
            v = (T)checkVar(l, p, typeof(T));
            return true;
        }

        public static bool checkValueType<T>(IntPtr l, int p, out T v)
        {
            v = (T)checkVar(l, p, typeof(T));
            return true;
        }

        public static bool checkEnum<T>(IntPtr l, int p, out T v)
        {
            v = (T)checkVar(l, p, typeof(T));
            return true;
        }

        public static bool checkArray<T>(IntPtr l, int p, out T[] v)
        {
            v = (T[])checkVar(l, p, typeof(T[]));
            return true;
        }

        // A Lua function becomes a delegate of type T, nil becomes null. The result tells the
        // setter what to do: 0 sets the handler; a table {"+=", f} gives 1 (add f), {"-=", f} 2
        // (remove f).
        public static int checkDelegate<T>(IntPtr l, int p, out T ua)
        {
            Lua s = LuaState.luaOf(l);
            if (s.Type(p) != LuaType.Table)
            {
                ua = (T)checkVar(l, p, typeof(T));
                return 0;
            }
            p = s.AbsIndex(p);
            s.RawGetInteger(p, 1);
            string op = s.ToString(-1, false);
            s.RawGetInteger(p, 2);
            ua = (T)checkVar(l, -1, typeof(T));
            s.Pop(2);
            if (op == "+=") return 1;
            if (op == "-=") return 2;
            throw new Exception("expect a function, nil, {\"+=\", f} or {\"-=\", f}");
        }
    }

    // Makes a delegate of a Lua function through the SLua.LuaDelegation method named after the
    // delegate type (Lua_System_Action_1_int for Action<int>).
    static class LuaDelegates
    {
        static readonly Dictionary<Type, MethodInfo> bridges = new Dictionary<Type, MethodInfo>();
        static readonly Dictionary<Type, string> aliases = new Dictionary<Type, string>
        {
            { typeof(int), "int" },
            { typeof(float), "float" },
            { typeof(double), "double" },
            { typeof(string), "string" },
            { typeof(bool), "bool" },
        };
        static Type delegation;

        internal static Delegate make(Type t, LuaFunction f)
        {
            MethodInfo m;
            if (!bridges.TryGetValue(t, out m))
            {
                m = find(t);
                if (m == null)
                    throw new Exception("no Lua bridge for delegate " + t.FullName);
                bridges[t] = m;
            }
            return Delegate.CreateDelegate(t, f, m);
        }

        static string name(Type t)
        {
            string n;
            if (!t.IsGenericType)
                n = t.FullName;
            else
            {
                n = t.GetGenericTypeDefinition().FullName.Replace('`', '_');
                foreach (Type a in t.GetGenericArguments())
                {
                    string an;
                    n += "_" + (aliases.TryGetValue(a, out an) ? an : name(a));
                }
            }
            return n.Replace('.', '_').Replace('+', '_');
        }

        static MethodInfo find(Type t)
        {
            if (delegation == null)
                delegation = LuaObject.findType("SLua.LuaDelegation");
            if (delegation == null)
                return null;
            const BindingFlags flags = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            MethodInfo m = delegation.GetMethod("Lua_" + name(t), flags);
            if (m != null)
                return m;
            // Else any bridge of the same signature does the same.
            MethodInfo invoke = t.GetMethod("Invoke");
            ParameterInfo[] want = invoke.GetParameters();
            foreach (MethodInfo c in delegation.GetMethods(flags))
            {
                ParameterInfo[] ps = c.GetParameters();
                if (ps.Length != want.Length + 1 || ps[0].ParameterType != typeof(LuaFunction) || c.ReturnType != invoke.ReturnType)
                    continue;
                bool same = true;
                for (int i = 0; i < want.Length && same; i++)
                    same = ps[i + 1].ParameterType == want[i].ParameterType;
                if (same)
                    return c;
            }
            return null;
        }
    }
}

// Replacement for SLua's LuaState, LuaVar, LuaTable and LuaFunction: one Lua 5.4 VM over KeraLua.
// No Lua error ever unwinds through a C# frame: C# enters Lua through lua_pcall only, and a C#
// function called from Lua returns false and a message, which a small Lua closure turns into a
// Lua error on the Lua side.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using KeraLua;

namespace SLua
{
    public class LuaState : IDisposable
    {
        public delegate byte[] LoaderDelegate(string fn, ref string absoluteFn);

        public static LuaState main;

        public IntPtr L;
        public Action<string> errorDelegate;
        public LoaderDelegate loaderDelegate;

        internal Lua lua;
        internal bool closed;

        static readonly Dictionary<IntPtr, LuaState> states = new Dictionary<IntPtr, LuaState>();

        // Every delegate handed to native code is kept here for the VM's lifetime.
        readonly List<object> keep = new List<object>();
        internal readonly ConcurrentQueue<int> pendingUnrefs = new ConcurrentQueue<int>();

        // C# objects living in Lua as userdata holding an id; the weak table udRef maps an id to its
        // userdata, so the same object comes back to Lua as the same userdata.
        internal readonly Dictionary<object, int> objIds = new Dictionary<object, int>(ReferenceEqualityComparer.Instance);
        internal readonly Dictionary<int, object> idObjs = new Dictionary<int, object>();
        int nextId = 1;

        internal class ClassInfo
        {
            public int clsRef;
            public int mtRef;
        }

        internal readonly Dictionary<Type, ClassInfo> classes = new Dictionary<Type, ClassInfo>();
        internal readonly Dictionary<Type, List<int>> waitingForParent = new Dictionary<Type, List<int>>();
        internal readonly Dictionary<IntPtr, Type> typeByTable = new Dictionary<IntPtr, Type>();
        internal readonly Dictionary<Type, int> metaCache = new Dictionary<Type, int>();
        // One delegate for each delegate type and Lua function, so that a handler added from Lua
        // can be removed again with the same function.
        internal readonly Dictionary<(Type, IntPtr), Delegate> delegates = new Dictionary<(Type, IntPtr), Delegate>();
        internal int regDepth;

        internal int helperRef, udRef, errorFuncRef, defaultMtRef, getRef, setRef;

        const string Prelude = @"
local loader, gcfn, tostr, log, index = ...
local error, rawget, rawset, rawequal, setmetatable, type, tostring = error, rawget, rawset, rawequal, setmetatable, type, tostring
local H = {}

local function check(ok, ...)
	if ok then return ... end
	error((...), 2)
end
local function wrap(f)
	return function(...) return check(f(...)) end
end

local function path(name)
	local t = _G
	for part in name:gmatch('[^%.]+') do
		local n = rawget(t, part)
		if type(n) ~= 'table' then
			n = {}
			rawset(t, part, n)
		end
		t = n
	end
	return t
end

function H.newenum(name)
	return path(name)
end

function H.newclass(name)
	local T = path(name)
	local cls = { name = name, T = T, methods = {}, getters = {}, setters = {}, sgetters = {}, ssetters = {}, ops = {} }
	setmetatable(T, {
		__index = function(t, k)
			local c = cls
			while c do
				local g = c.sgetters[k]
				if g then return g(t) end
				if c ~= cls then
					local v = rawget(c.T, k)
					if v ~= nil then return v end
				end
				c = c.parent
			end
		end,
		__newindex = function(t, k, v)
			local c = cls
			while c do
				local s = c.ssetters[k]
				if s then return s(t, v) end
				if c.sgetters[k] then error('property ' .. tostring(k) .. ' of ' .. cls.name .. ' is read-only', 2) end
				c = c.parent
			end
			rawset(t, k, v)
		end,
		__call = function(t, ...)
			if not cls.ctor then error(cls.name .. ' has no constructor', 2) end
			return cls.ctor(t, ...)
		end,
	})
	return cls
end

function H.addmethod(cls, kind, name, f)
	f = wrap(f)
	if kind == 'm' then cls.methods[name] = f
	elseif kind == 's' then rawset(cls.T, name, f)
	else cls.ops[name] = f end
end

function H.addprop(cls, name, get, set, instance)
	if get then get = wrap(get) end
	if set then set = wrap(set) end
	if instance then
		cls.getters[name] = get
		cls.setters[name] = set
	else
		cls.sgetters[name] = get
		cls.ssetters[name] = set
	end
end

function H.setparent(cls, parent)
	cls.parent = parent
end

local ops = { '__eq', '__add', '__sub', '__mul', '__div', '__unm', '__lt', '__le' }

function H.newmeta(cls, ctor)
	if ctor then cls.ctor = wrap(ctor) end
	local mt = { __slua = true, __name = cls.name, __gc = gcfn, __tostring = tostr }
	mt.__index = function(o, k)
		local c = cls
		while c do
			local g = c.getters[k]
			if g then return g(o) end
			local m = c.methods[k]
			if m ~= nil then return m end
			c = c.parent
		end
	end
	mt.__newindex = function(o, k, v)
		local c = cls
		while c do
			local s = c.setters[k]
			if s then return s(o, v) end
			if c.getters[k] or c.methods[k] then error('member ' .. tostring(k) .. ' of ' .. cls.name .. ' is read-only', 2) end
			c = c.parent
		end
		error('member ' .. tostring(k) .. ' of ' .. cls.name .. ' does not exist', 2)
	end
	for _, op in ipairs(ops) do
		mt[op] = function(a, b)
			local c = cls
			while c do
				local f = c.ops[op]
				if f then return f(a, b) end
				c = c.parent
			end
			if op == '__eq' then return rawequal(a, b) end
			error('no operator ' .. op .. ' for ' .. cls.name, 2)
		end
	end
	return mt, cls.T
end

table.insert(package.searchers, 2, function(name)
	local src, chunk = loader(name)
	if src == nil then return '\n\t' .. (chunk or ('no script loader entry for ' .. name)) end
	local f, err = load(src, '@' .. chunk)
	if not f then error('error loading module ' .. name .. ':\n\t' .. err, 0) end
	return f, chunk
end)

print = function(...)
	local t = table.pack(...)
	for i = 1, t.n do t[i] = tostring(t[i]) end
	log(table.concat(t, '\t', 1, t.n))
end

local traceback = debug.traceback
H.errorfunc = function(msg)
	if type(msg) ~= 'string' then msg = tostring(msg) end
	return traceback(msg, 2)
end
H.get = function(t, k) return t[k] end
H.set = function(t, k, v) t[k] = v end
H.weak = setmetatable({}, { __mode = 'v' })
H.default = H.newmeta({ name = 'object', methods = {}, getters = {}, setters = {}, ops = {} })
H.default.__index = wrap(index)
return H
";

        public LuaState()
        {
            lua = new Lua(true);
            lua.Encoding = Encoding.UTF8;
            L = lua.Handle;
            states[L] = this;
            main = this;

            if (lua.LoadString(Prelude, "=slua") != LuaStatus.OK)
                throw new InvalidOperationException(lua.ToString(-1, false));
            pushCFunction(loader);
            pushCFunction(gc);
            pushCFunction(tostr);
            pushCFunction(log);
            pushCFunction(index);
            if (lua.PCall(5, 1, 0) != LuaStatus.OK)
                throw new InvalidOperationException(lua.ToString(-1, false));
            helperRef = lua.Ref(LuaRegistry.Index);
            udRef = helperField("weak");
            errorFuncRef = helperField("errorfunc");
            defaultMtRef = helperField("default");
            getRef = helperField("get");
            setRef = helperField("set");
        }

        int helperField(string name)
        {
            lua.RawGetInteger(LuaRegistry.Index, helperRef);
            lua.GetField(-1, name);
            int r = lua.Ref(LuaRegistry.Index);
            lua.Pop(1);
            return r;
        }

        internal static LuaState get(IntPtr l)
        {
            LuaState s = main;
            if (s != null && s.L == l)
                return s;
            if (states.TryGetValue(l, out s))
                return s;
            // l is a coroutine: find the state by its main thread.
            Lua t = Lua.FromIntPtr(l);
            t.RawGetInteger(LuaRegistry.Index, (long)LuaRegistryIndex.MainThread);
            IntPtr m = t.ToThread(-1).Handle;
            t.Pop(1);
            if (states.TryGetValue(m, out s))
                return s;
            throw new InvalidOperationException("no LuaState for this Lua thread");
        }

        internal static Lua luaOf(IntPtr l)
        {
            LuaState s = get(l);
            return s.L == l ? s.lua : Lua.FromIntPtr(l);
        }

        internal void pushCFunction(LuaCSFunction f)
        {
            KeraLua.LuaFunction kf = (IntPtr l) =>
            {
                try
                {
                    return f(l);
                }
                catch (Exception e)
                {
                    return LuaObject.error(l, e);
                }
            };
            keep.Add(kf);
            lua.PushCFunction(kf);
        }

        internal void pushHelper(string name)
        {
            lua.RawGetInteger(LuaRegistry.Index, helperRef);
            lua.GetField(-1, name);
            lua.Remove(-2);
        }

        // Calls what pushHelper and the pushed arguments left on the stack; used at registration,
        // from C#, so an error may be thrown here.
        internal void callHelper(int nargs, int nresults)
        {
            if (lua.PCall(nargs, nresults, 0) != LuaStatus.OK)
            {
                string msg = lua.ToString(-1, false);
                lua.Pop(1);
                throw new InvalidOperationException(msg);
            }
        }

        internal void flushUnrefs()
        {
            int r;
            while (pendingUnrefs.TryDequeue(out r))
                lua.Unref(LuaRegistry.Index, r);
        }

        // Pushes the userdata of o, the same userdata for the same object while Lua holds it.
        internal void pushObject(Lua s, object o)
        {
            int id;
            if (objIds.TryGetValue(o, out id))
            {
                s.RawGetInteger(LuaRegistry.Index, udRef);
                if (s.RawGetInteger(-1, id) == LuaType.UserData)
                {
                    s.Remove(-2);
                    return;
                }
                s.Pop(2);
                idObjs.Remove(id);
            }
            id = nextId++;
            objIds[o] = id;
            idObjs[id] = o;
            IntPtr p = s.NewUserData(4);
            Marshal.WriteInt32(p, id);
            s.RawGetInteger(LuaRegistry.Index, metaFor(o.GetType()));
            s.SetMetaTable(-2);
            s.RawGetInteger(LuaRegistry.Index, udRef);
            s.PushCopy(-2);
            s.RawSetInteger(-2, id);
            s.Pop(1);
        }

        // The id of the userdata at p when it is one of ours, else 0.
        internal static int userdataId(Lua s, int p)
        {
            if (s.Type(p) != LuaType.UserData || !s.GetMetaTable(p))
                return 0;
            s.PushString("__slua");
            s.RawGet(-2);
            bool ours = s.ToBoolean(-1);
            s.Pop(2);
            return ours ? Marshal.ReadInt32(s.ToUserData(p)) : 0;
        }

        internal bool tryGetObject(Lua s, int p, out object o)
        {
            o = null;
            int id = userdataId(s, p);
            return id != 0 && idObjs.TryGetValue(id, out o);
        }

        internal void setObject(Lua s, int p, object o)
        {
            int id = userdataId(s, p);
            object old;
            if (id == 0 || !idObjs.TryGetValue(id, out old))
                return;
            objIds.Remove(old);
            idObjs[id] = o;
            objIds[o] = id;
        }

        int metaFor(Type t)
        {
            int r;
            if (metaCache.TryGetValue(t, out r))
                return r;
            ClassInfo ci;
            for (Type b = t; b != null && r == 0; b = b.BaseType)
                if (classes.TryGetValue(b, out ci))
                    r = ci.mtRef;
            if (r == 0)
                foreach (Type i in t.GetInterfaces())
                    if (classes.TryGetValue(i, out ci))
                    {
                        r = ci.mtRef;
                        break;
                    }
            if (r == 0)
                r = defaultMtRef;
            metaCache[t] = r;
            return r;
        }

        static int gc(IntPtr l)
        {
            Lua s = luaOf(l);
            LuaState st = get(l);
            int id = userdataId(s, 1);
            object o;
            if (id != 0 && st.idObjs.Remove(id, out o))
            {
                int cur;
                if (st.objIds.TryGetValue(o, out cur) && cur == id)
                    st.objIds.Remove(o);
            }
            return 0;
        }

        static int tostr(IntPtr l)
        {
            Lua s = luaOf(l);
            object o;
            string text = "userdata";
            if (get(l).tryGetObject(s, 1, out o) && o != null)
            {
                try
                {
                    text = o.ToString();
                }
                catch (Exception)
                {
                    text = o.GetType().FullName;
                }
            }
            s.PushString(text);
            return 1;
        }

        // Reads an object of a type with no wrapper: a dictionary by its key, a list by its index
        // (from 0, as in C#) or its Count; anything else reads nil.
        static int index(IntPtr l)
        {
            Lua s = luaOf(l);
            object o, v = null;
            get(l).tryGetObject(s, 1, out o);
            IList list = o as IList;
            if (o is IDictionary)
                v = ((IDictionary)o)[LuaObject.checkVar(l, 2)];
            else if (list != null && s.Type(2) == LuaType.Number)
                v = list[(int)LuaObject.checkInteger(l, 2)];
            else if (list != null && s.ToString(2, false) == "Count")
                v = list.Count;
            s.PushBoolean(true);
            LuaObject.pushVar(l, v);
            return 2;
        }

        // Lua's print writes through Debug.Log.
        static int log(IntPtr l)
        {
            UnityEngine.Debug.Log(luaOf(l).ToString(1, false));
            return 0;
        }

        // Lua's require asks this through the searcher the prelude adds.
        static int loader(IntPtr l)
        {
            Lua s = luaOf(l);
            string fn = s.ToString(1, false);
            try
            {
                string abs = fn;
                byte[] bytes = get(l).load(fn, ref abs);
                if (bytes == null)
                {
                    s.PushNil();
                    s.PushString("no script loader entry for " + fn);
                    return 2;
                }
                s.PushBuffer(bytes);
                s.PushString(abs ?? fn);
                return 2;
            }
            catch (Exception e)
            {
                s.PushNil();
                s.PushString(e.Message);
                return 2;
            }
        }

        internal byte[] load(string fn, ref string absoluteFn)
        {
            if (loaderDelegate == null)
                return null;
            foreach (LoaderDelegate d in loaderDelegate.GetInvocationList())
            {
                byte[] bytes = d(fn, ref absoluteFn);
                if (bytes != null)
                    return bytes;
            }
            return null;
        }

        internal void errorReport(string msg)
        {
            UnityEngine.Debug.LogError(msg);
            if (errorDelegate != null)
                errorDelegate(msg);
        }

        public object doFile(string fn)
        {
            string abs = fn;
            byte[] bytes = load(fn, ref abs);
            if (bytes == null)
            {
                errorReport("can't find script " + fn);
                return null;
            }
            return doBuffer(bytes, "@" + (abs ?? fn));
        }

        public object doString(string str)
        {
            return doBuffer(Encoding.UTF8.GetBytes(str), str);
        }

        object doBuffer(byte[] bytes, string chunkName)
        {
            int top = lua.GetTop();
            LuaObject.pushTry(L);
            if (lua.LoadBuffer(bytes, chunkName) != LuaStatus.OK || lua.PCall(0, -1, top + 1) != LuaStatus.OK)
            {
                string msg = lua.ToString(-1, false);
                lua.SetTop(top);
                errorReport(msg);
                return null;
            }
            object ret = lua.GetTop() > top + 1 ? LuaObject.checkVar(L, top + 2) : null;
            lua.SetTop(top);
            return ret;
        }

        public void Dispose()
        {
            if (closed)
                return;
            lua.Close();
            closed = true;
            states.Remove(L);
            if (main == this)
                main = null;
            keep.Clear();
            objIds.Clear();
            idObjs.Clear();
        }
    }

    public class LuaVar
    {
        internal LuaState state;
        internal int valueref;

        internal LuaVar(LuaState state, int valueref)
        {
            this.state = state;
            this.valueref = valueref;
        }

        // A variable of a VM that was closed points at the current one, so that code still holding
        // it pushes and pops on a live stack; calls through it then do nothing.
        public IntPtr L
        {
            get { return state.closed && LuaState.main != null ? LuaState.main.L : state.L; }
        }

        internal void push(Lua s)
        {
            if (state.closed || LuaState.get(s.Handle) != state)
                s.PushNil();
            else
                s.RawGetInteger(LuaRegistry.Index, valueref);
        }

        // The reference is released on the main thread at the next call from C#.
        ~LuaVar()
        {
            if (valueref != 0 && !state.closed)
                state.pendingUnrefs.Enqueue(valueref);
        }
    }

    public class LuaTable : LuaVar
    {
        internal LuaTable(LuaState state, int valueref) : base(state, valueref)
        {
        }

        /// <summary>
        /// This stub takes only string keys, while SLua's LuaTable also has int and object
        /// indexers.
        /// </summary>
        public object this[string key]
        {
            get
            {
                if (state.closed)
                    return null;
                Lua s = state.lua;
                int top = s.GetTop();
                LuaObject.pushTry(state.L);
                s.RawGetInteger(LuaRegistry.Index, state.getRef);
                push(s);
                s.PushString(key);
                object ret = null;
                if (s.PCall(2, 1, top + 1) != LuaStatus.OK)
                    state.errorReport(s.ToString(-1, false));
                else
                    ret = LuaObject.checkVar(state.L, -1);
                s.SetTop(top);
                return ret;
            }
            set
            {
                if (state.closed)
                    return;
                Lua s = state.lua;
                int top = s.GetTop();
                LuaObject.pushTry(state.L);
                s.RawGetInteger(LuaRegistry.Index, state.setRef);
                push(s);
                s.PushString(key);
                LuaObject.pushVar(state.L, value);
                if (s.PCall(3, 0, top + 1) != LuaStatus.OK)
                    state.errorReport(s.ToString(-1, false));
                s.SetTop(top);
            }
        }
    }

    public class LuaFunction : LuaVar
    {
        internal LuaFunction(LuaState state, int valueref) : base(state, valueref)
        {
        }

        // Calls the function with the nArgs values on top of the stack; errfunc is the index of the
        // handler pushTry pushed. The results stay on the stack above errfunc; on an error nothing
        // does, the error is reported and false returned.
        public bool pcall(int nArgs, int errfunc)
        {
            Lua s = LuaState.luaOf(L);
            if (state.closed)
            {
                s.Pop(nArgs);
                return false;
            }
            push(s);
            s.Insert(-(nArgs + 1));
            if (s.PCall(nArgs, -1, errfunc) != LuaStatus.OK)
            {
                string msg = s.ToString(-1, false);
                s.Pop(1);
                state.errorReport(msg);
                return false;
            }
            return true;
        }

        // Calls the function and returns its first result; a Lua error is reported and thrown.
        public object call(params object[] args)
        {
            if (state.closed)
                return null;
            Lua s = state.lua;
            int top = s.GetTop();
            LuaObject.pushTry(state.L);
            push(s);
            int n = args == null ? 0 : args.Length;
            for (int i = 0; i < n; i++)
                LuaObject.pushVar(state.L, args[i]);
            if (s.PCall(n, -1, top + 1) != LuaStatus.OK)
            {
                string msg = s.ToString(-1, false);
                s.SetTop(top);
                state.errorReport(msg);
                throw new Exception(msg);
            }
            object ret = s.GetTop() > top + 1 ? LuaObject.checkVar(state.L, top + 2) : null;
            s.SetTop(top);
            return ret;
        }
    }
}
